using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;

namespace Database.Model
{
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserIntrusionNumberMap : EntityTypeConfiguration<UserIntrusionNumber>
    {
        public UserIntrusionNumberMap()
            : this("dbo")
        {
        }

        public UserIntrusionNumberMap(string schema)
        {
            ToTable("UserIntrusionNumbers", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
            Property(x => x.InternalNumberId).HasColumnName("InternalNumberID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.InternalNumber).WithMany(b => b.UserIntrusionNumbers).HasForeignKey(c => c.InternalNumberId).WillCascadeOnDelete(false);
            HasRequired(a => a.User).WithMany(b => b.UserIntrusionNumbers).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false);
        }
    }
}
