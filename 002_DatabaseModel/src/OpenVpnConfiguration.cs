namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// OpenVpnConfiguration
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class OpenVpnConfiguration
    {
        [Required]
        [Display(Name = "Open vpn configuration ID")]
        public int OpenVpnConfigurationId { get; set; } // OpenVpnConfigurationID (Primary key)

        public OpenVpnConfiguration()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
