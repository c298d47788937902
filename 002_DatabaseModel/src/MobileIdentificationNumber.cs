namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// MobileIdentificationNumbers
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class MobileIdentificationNumber
    {
        [Required]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID

        [Required(AllowEmptyStrings = true)]
        [MaxLength(126)]
        [StringLength(126)]
        [Display(Name = "Min")]
        public string Min { get; set; } // MIN (length: 126)

        // Reverse navigation

        /// <summary>
        /// Parent User pointed by [MobileIdentificationNumbers].([UserId]) (FK_MobileIdentificationNumbers_Records)
        /// </summary>
        public virtual User User { get; set; }

        public MobileIdentificationNumber()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
