namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// RevocationList
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class RevocationList
    {
        [Required]
        [Display(Name = "Revocation list ID")]
        public int RevocationListId { get; set; } // RevocationListID (Primary key)

        public RevocationList()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
