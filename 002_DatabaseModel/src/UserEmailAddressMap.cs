using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;

namespace Database.Model
{
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserEmailAddressMap : EntityTypeConfiguration<UserEmailAddress>
    {
        public UserEmailAddressMap()
            : this("dbo")
        {
        }

        public UserEmailAddressMap(string schema)
        {
            ToTable("UserEmailAddresses", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
            Property(x => x.Address).HasColumnName("Address").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Type).HasColumnName("Type").HasColumnType("smallint").IsRequired();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.UserEmailAddresses).HasForeignKey(c => c.UserId);
        }
    }
}
