namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ScstConfiguration
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ScstConfigurationMap : EntityTypeConfiguration<ScstConfiguration>
    {
        public ScstConfigurationMap()
            : this("dbo")
        {
        }
 
        public ScstConfigurationMap(string schema)
        {
            ToTable("ScstConfiguration", schema);
            HasKey(x => x.ScstConfigurationId);

            Property(x => x.ScstConfigurationId).HasColumnName(@"ScstConfigurationID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
