using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
// <Codegen GeneratedCodeAttribute="true" FileHash="81ecfae3c193c752ad4e0c852853d9c0" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FeatureList
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FeatureListMap : EntityTypeConfiguration<FeatureList>
    {
        public FeatureListMap()
            : this("dbo")
        {
        }

        public FeatureListMap(string schema)
        {
            ToTable("FeatureList", schema);
            HasKey(x => x.FeatureId);

            Property(x => x.FeatureId).HasColumnName("FeatureID").HasColumnType("uniqueidentifier").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.Description).HasColumnName("Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(2048);

            // Many to many mapping
            HasMany(t => t.Users).WithMany(t => t.FeatureLists).Map(m =>
            {
                m.ToTable("UserAddOnFeatures", "dbo");
                m.MapLeftKey("FeatureId");
                m.MapRightKey("UserId");
            });
        }
    }

}
// </Codegen>
