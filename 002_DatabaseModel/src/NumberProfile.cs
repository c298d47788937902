namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// NumberProfile
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NumberProfile
    {
        [Required]
        [Display(Name = "Number profile ID")]
        public int NumberProfileId { get; set; } // NumberProfileID (Primary key)

        public NumberProfile()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
