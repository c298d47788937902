namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// ScstCertificateInfo
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ScstCertificateInfo
    {
        [Required]
        [Display(Name = "Scst certificate info ID")]
        public int ScstCertificateInfoId { get; set; } // ScstCertificateInfoID (Primary key)

        public ScstCertificateInfo()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
