namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// NumberHistoryList
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NumberHistoryList
    {
        [Required]
        [Display(Name = "Number history list ID")]
        public int NumberHistoryListId { get; set; } // NumberHistoryListID (Primary key)

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 50)

        [MaxLength(100)]
        [StringLength(100)]
        [Display(Name = "Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 100)

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Created")]
        public System.DateTime Created { get; set; } // Created

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Updated")]
        public System.DateTime Updated { get; set; } // Updated

        [DataType(DataType.DateTime)]
        [Display(Name = "Imported")]
        public System.DateTime? Imported { get; set; } // Imported

        [Required]
        [Display(Name = "Max history count")]
        public int MaxHistoryCount { get; set; } // MaxHistoryCount

        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Reverse navigation

        /// <summary>
        /// Child NumberHistoryListEntries where [NumberHistoryListEntry].[NumberHistoryListID] point to this entity (FK_NumberHistoryListEntry_NumberHistoryList)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<NumberHistoryListEntry> NumberHistoryListEntries { get; set; } // NumberHistoryListEntry.FK_NumberHistoryListEntry_NumberHistoryList

        /// <summary>
        /// Parent User pointed by [NumberHistoryList].([UserId]) (FK_NumberHistoryList_Records)
        /// </summary>
        public virtual User User { get; set; }

        public NumberHistoryList()
        {
            NumberHistoryListEntries = new System.Collections.Generic.List<NumberHistoryListEntry>();
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
