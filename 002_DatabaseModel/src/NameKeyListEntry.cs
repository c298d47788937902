namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// NameKeyListEntry
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NameKeyListEntry
    {
        [Required]
        [Display(Name = "Name key list entry ID")]
        public int NameKeyListEntryId { get; set; } // NameKeyListEntryID (Primary key)

        [Required]
        [Display(Name = "Name key list ID")]
        public int NameKeyListId { get; set; } // NameKeyListID

        [Required]
        [Display(Name = "Name key number")]
        public int NameKeyNumber { get; set; } // NameKeyNumber

        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Dial number")]
        public string DialNumber { get; set; } // DialNumber (length: 256)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Label")]
        public string Label { get; set; } // Label (length: 256)

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "User bitmap")]
        public string UserBitmap { get; set; } // UserBitmap (length: 256)

        [Required]
        [Display(Name = "Delete for dial")]
        public bool DeleteForDial { get; set; } // DeleteForDial

        [Required]
        [Display(Name = "Dial immediately")]
        public bool DialImmediately { get; set; } // DialImmediately

        [Required]
        [Display(Name = "Direct call")]
        public bool DirectCall { get; set; } // DirectCall

        [Display(Name = "Hotkey ctrl")]
        public bool? HotkeyCtrl { get; set; } // HotkeyCtrl

        [Display(Name = "Hotkey shift")]
        public bool? HotkeyShift { get; set; } // HotkeyShift

        [Display(Name = "Hotkey alt")]
        public bool? HotkeyAlt { get; set; } // HotkeyAlt

        [Display(Name = "Key code")]
        public int? KeyCode { get; set; } // KeyCode

        [Display(Name = "Scan code")]
        public int? ScanCode { get; set; } // ScanCode

        [Display(Name = "Command")]
        public int? Command { get; set; } // Command

        [Display(Name = "Selected number source")]
        public int? SelectedNumberSource { get; set; } // SelectedNumberSource

        [Display(Name = "Selected label source")]
        public int? SelectedLabelSource { get; set; } // SelectedLabelSource

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Plugin ID")]
        public string PluginId { get; set; } // PluginID (length: 50)

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Plugin contact ID")]
        public string PluginContactId { get; set; } // PluginContactID (length: 256)

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Plugin selected number ID")]
        public string PluginSelectedNumberId { get; set; } // PluginSelectedNumberID (length: 256)

        [Display(Name = "Ip pbx entity ID")]
        public int? IpPbxEntityId { get; set; } // IpPbxEntityID

        [Display(Name = "Ip pbx entity type")]
        public int? IpPbxEntityType { get; set; } // IpPbxEntityType

        [Display(Name = "Ip pbx site ID")]
        public int? IpPbxSiteId { get; set; } // IpPbxSiteID

        [Display(Name = "Ip pbx selected number ID")]
        public int? IpPbxSelectedNumberId { get; set; } // IpPbxSelectedNumberID

        [Display(Name = "Ip pbx selected number type")]
        public int? IpPbxSelectedNumberType { get; set; } // IpPbxSelectedNumberType

        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Reverse navigation

        /// <summary>
        /// Parent NameKeyList pointed by [NameKeyListEntry].([NameKeyListId]) (FK_NameKeyListEntry_NameKeyList)
        /// </summary>
        public virtual NameKeyList NameKeyList { get; set; }

        public NameKeyListEntry()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
