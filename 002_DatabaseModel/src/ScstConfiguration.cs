namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// ScstConfiguration
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ScstConfiguration
    {
        [Required]
        [Display(Name = "Scst configuration ID")]
        public int ScstConfigurationId { get; set; } // ScstConfigurationID (Primary key)

        public ScstConfiguration()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
