namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ScstCertificateInstallationState
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ScstCertificateInstallationStateMap : EntityTypeConfiguration<ScstCertificateInstallationState>
    {
        public ScstCertificateInstallationStateMap()
            : this("dbo")
        {
        }
 
        public ScstCertificateInstallationStateMap(string schema)
        {
            ToTable("ScstCertificateInstallationState", schema);
            HasKey(x => x.ScstCertificateInstallationStateId);

            Property(x => x.ScstCertificateInstallationStateId).HasColumnName(@"ScstCertificateInstallationStateID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
