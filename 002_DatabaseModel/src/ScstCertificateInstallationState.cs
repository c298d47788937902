namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// ScstCertificateInstallationState
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ScstCertificateInstallationState
    {
        [Required]
        [Display(Name = "Scst certificate installation state ID")]
        public int ScstCertificateInstallationStateId { get; set; } // ScstCertificateInstallationStateID (Primary key)

        public ScstCertificateInstallationState()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
