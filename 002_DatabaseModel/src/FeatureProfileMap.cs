namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// FeatureProfile
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class FeatureProfileMap : EntityTypeConfiguration<FeatureProfile>
    {
        public FeatureProfileMap()
            : this("dbo")
        {
        }
 
        public FeatureProfileMap(string schema)
        {
            ToTable("FeatureProfile", schema);
            HasKey(x => x.FeatureProfileId);

            Property(x => x.FeatureProfileId).HasColumnName(@"FeatureProfileID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.Description).HasColumnName(@"Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.ReadOnly).HasColumnName(@"ReadOnly").HasColumnType("bit").IsRequired();
            Property(x => x.GlobalId).HasColumnName(@"GlobalID").HasColumnType("uniqueidentifier").IsOptional();
            Property(x => x.MaxUsers).HasColumnName(@"MaxUsers").HasColumnType("int").IsOptional();

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
