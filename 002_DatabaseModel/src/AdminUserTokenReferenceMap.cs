using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdminUserTokenReferenceMap : EntityTypeConfiguration<AdminUserTokenReference>
    {
        public AdminUserTokenReferenceMap()
            : this("dbo")
        {
        }

        public AdminUserTokenReferenceMap(string schema)
        {
            ToTable("AdminUserTokenReferences", schema);
            HasKey(x => new { x.AdminUserId, x.UserId });

            Property(x => x.AdminUserId).HasColumnName("AdminUserId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.UserId).HasColumnName("UserId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Reference).HasColumnName("Reference").HasColumnType("uniqueidentifier").IsRequired();
            Property(x => x.Key).HasColumnName("Key").HasColumnType("binary").IsRequired().HasMaxLength(77);

            // Foreign keys
            HasRequired(a => a.AdminUser).WithMany(b => b.AdminUserTokenReferences).HasForeignKey(c => c.AdminUserId); // FK_AdminUserTokenReferences_AdminUsers
        }
    }
}
