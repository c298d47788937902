using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdminProfileMap : EntityTypeConfiguration<AdminProfile>
    {
        public AdminProfileMap()
            : this("dbo")
        {
        }

        public AdminProfileMap(string schema)
        {
            ToTable("AdminProfiles", schema);
            HasKey(x => x.AdminProfileId);

            Property(x => x.AdminProfileId).HasColumnName("AdminProfileID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(100);
            Property(x => x.Hidden).HasColumnName("Hidden").HasColumnType("bit").IsRequired();
            Property(x => x.SystemProfile).HasColumnName("SystemProfile").HasColumnType("bit").IsRequired();
            Property(x => x.Type).HasColumnName("Type").HasColumnType("smallint").IsRequired();
            Property(x => x.Description).HasColumnName("Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(250);
            Property(x => x.DisplayName).HasColumnName("DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.RequiredSecurityLevel).HasColumnName("RequiredSecurityLevel").HasColumnType("smallint").IsRequired();
        }
    }
}
