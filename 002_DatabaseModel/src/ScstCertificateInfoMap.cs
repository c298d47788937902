namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ScstCertificateInfo
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ScstCertificateInfoMap : EntityTypeConfiguration<ScstCertificateInfo>
    {
        public ScstCertificateInfoMap()
            : this("dbo")
        {
        }
 
        public ScstCertificateInfoMap(string schema)
        {
            ToTable("ScstCertificateInfo", schema);
            HasKey(x => x.ScstCertificateInfoId);

            Property(x => x.ScstCertificateInfoId).HasColumnName(@"ScstCertificateInfoID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
