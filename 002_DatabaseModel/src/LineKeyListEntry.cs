namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// LineKeyListEntry
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class LineKeyListEntry
    {
        [Required]
        [Display(Name = "Line key list entry ID")]
        public int LineKeyListEntryId { get; set; } // LineKeyListEntryID (Primary key)

        [Required]
        [Display(Name = "Line key list ID")]
        public int LineKeyListId { get; set; } // LineKeyListID

        // Foreign keys

        /// <summary>
        /// Parent LineKeyList pointed by [LineKeyListEntry].([LineKeyListId])
        /// </summary>
        public virtual LineKeyList LineKeyList { get; set; }

        public LineKeyListEntry()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
