namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// NumberHistoryListEntry
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NumberHistoryListEntry
    {
        [Required]
        [Display(Name = "Number history list entry ID")]
        public int NumberHistoryListEntryId { get; set; } // NumberHistoryListEntryID (Primary key)

        [Required]
        [Display(Name = "Number history list ID")]
        public int NumberHistoryListId { get; set; } // NumberHistoryListID

        [Required]
        [Display(Name = "History number")]
        public int HistoryNumber { get; set; } // HistoryNumber

        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Dial number")]
        public string DialNumber { get; set; } // DialNumber (length: 256)

        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Reverse navigation

        /// <summary>
        /// Parent NumberHistoryList pointed by [NumberHistoryListEntry].([NumberHistoryListId]) (FK_NumberHistoryListEntry_NumberHistoryList)
        /// </summary>
        public virtual NumberHistoryList NumberHistoryList { get; set; }

        public NumberHistoryListEntry()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
