namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// OpenVpnConfiguration
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class OpenVpnConfigurationMap : EntityTypeConfiguration<OpenVpnConfiguration>
    {
        public OpenVpnConfigurationMap()
            : this("dbo")
        {
        }
 
        public OpenVpnConfigurationMap(string schema)
        {
            ToTable("OpenVpnConfiguration", schema);
            HasKey(x => x.OpenVpnConfigurationId);

            Property(x => x.OpenVpnConfigurationId).HasColumnName(@"OpenVpnConfigurationID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
