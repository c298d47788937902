using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdminProfileEntryMap : EntityTypeConfiguration<AdminProfileEntry>
    {
        public AdminProfileEntryMap()
            : this("dbo")
        {
        }

        public AdminProfileEntryMap(string schema)
        {
            ToTable("AdminProfileEntry", schema);
            HasKey(x => x.AdminProfileEntryId);

            Property(x => x.AdminProfileEntryId).HasColumnName("AdminProfileEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.AdminProfileId).HasColumnName("AdminProfileID").HasColumnType("int").IsRequired();
            Property(x => x.ApiRoleName).HasColumnName("APIRoleName").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(30);

            // Foreign keys
            HasRequired(a => a.AdminProfile).WithMany(b => b.AdminProfileEntries).HasForeignKey(c => c.AdminProfileId); // FK_AdminProfileEntry_AdminProfile
        }
    }
}
