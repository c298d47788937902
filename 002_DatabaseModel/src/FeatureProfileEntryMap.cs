using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
// <Codegen GeneratedCodeAttribute="true" FileHash="3177ad2e9a006a79aa790f3d329d515d" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FeatureProfileEntry
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FeatureProfileEntryMap : EntityTypeConfiguration<FeatureProfileEntry>
    {
        public FeatureProfileEntryMap()
            : this("dbo")
        {
        }

        public FeatureProfileEntryMap(string schema)
        {
            ToTable("FeatureProfileEntry", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.FeatureProfileId).HasColumnName("FeatureProfileID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.FeatureId).HasColumnName("FeatureID").HasColumnType("uniqueidentifier").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Foreign keys
            HasRequired(a => a.FeatureList).WithMany(b => b.FeatureProfileEntries).HasForeignKey(c => c.FeatureId).WillCascadeOnDelete(false); // FK_FeatureProfileEntry_FeatureList
            HasRequired(a => a.FeatureProfile).WithMany(b => b.FeatureProfileEntries).HasForeignKey(c => c.FeatureProfileId).WillCascadeOnDelete(false); // FK_FeatureProfileEntry_FeatureProfile2
        }
    }
}
// </Codegen>
