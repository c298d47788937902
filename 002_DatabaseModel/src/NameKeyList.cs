namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// NameKeyList
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NameKeyList
    {
        [Required]
        [Display(Name = "Name key list ID")]
        public int NameKeyListId { get; set; } // NameKeyListID (Primary key)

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
        [Display(Name = "Max name key count")]
        public int MaxNameKeyCount { get; set; } // MaxNameKeyCount

        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Reverse navigation

        /// <summary>
        /// Child NameKeyListEntries where [NameKeyListEntry].[NameKeyListID] point to this entity (FK_NameKeyListEntry_NameKeyList)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<NameKeyListEntry> NameKeyListEntries { get; set; } // NameKeyListEntry.FK_NameKeyListEntry_NameKeyList

        /// <summary>
        /// Parent User pointed by [NameKeyList].([UserId]) (FK_NameKeyList_Records)
        /// </summary>
        public virtual User User { get; set; }

        public NameKeyList()
        {
            MaxNameKeyCount = 40;
            NameKeyListEntries = new System.Collections.Generic.List<NameKeyListEntry>();
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
