using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdOwnerMap : EntityTypeConfiguration<AdOwner>
    {
        public AdOwnerMap()
            : this("dbo")
        {
        }

        public AdOwnerMap(string schema)
        {
            ToTable("ADOwner", schema);
            HasKey(x => x.UserId);

            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.OwnerSid).HasColumnName("OwnerSID").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);

            // Foreign keys
            HasRequired(a => a.User).WithOptional(b => b.AdOwner).WillCascadeOnDelete(false); // AdOwner_Users
        }
    }
}
