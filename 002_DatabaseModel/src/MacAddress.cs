namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// MacAddress
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class MacAddress
    {
        [Required]
        [Display(Name = "Mac address ID")]
        public int MacAddressId { get; set; } // MacAddressID (Primary key)

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [MacAddress].([UserId])
        /// </summary>
        public virtual User User { get; set; }

        public MacAddress()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
