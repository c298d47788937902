namespace Database.Model
{
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// LineKeyList
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class LineKeyList
    {
        [Required]
        [Display(Name = "Line key list ID")]
        public int LineKeyListId { get; set; } // LineKeyListID (Primary key)

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID

        // Reverse navigation

        /// <summary>
        /// Child LineKeyListEntries where [LineKeyListEntry].[LineKeyListID] point to this entity
        /// </summary>
        public virtual ICollection<LineKeyListEntry> LineKeyListEntries { get; set; }

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [LineKeyList].([UserId])
        /// </summary>
        public virtual User User { get; set; }

        public LineKeyList()
        {
            LineKeyListEntries = new List<LineKeyListEntry>();
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
