using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // CallbackOnBusyItem
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class CallbackOnBusyItem {
        [Required]
		[Display(Name="Callback on busy item ID")]
        public int CallbackOnBusyItemId { get; set; } // CallbackOnBusyItemID (Primary key)
        [Required]
		[Display(Name="Callback on busy list ID")]
        public int CallbackOnBusyListId { get; set; } // CallbackOnBusyListID
        [Required]
		[Display(Name="Callback on busy item number")]
        public int CallbackOnBusyItemNumber { get; set; } // CallbackOnBusyItemNumber
        [Required]
		[Display(Name="Item ID")]
        public int ItemId { get; set; } // ItemId
        [Required]
		[DataType(DataType.DateTime)]
		[Display(Name="Time")]
        public DateTime Time { get; set; } // Time
        [Required(AllowEmptyStrings=true)]
        [MaxLength(256)]
        [StringLength(256)]
		[Display(Name="Peers number")]
        public string PeersNumber { get; set; } // PeersNumber (length: 256)
        [MaxLength(256)]
        [StringLength(256)]
		[Display(Name="Peers pbx user name")]
        public string PeersPbxUserName { get; set; } // PeersPbxUserName (length: 256)
		[Display(Name="Peer user ID")]
        public int? PeerUserId { get; set; } // PeerUserId
        [MaxLength(256)]
        [StringLength(256)]
		[Display(Name="Own extension")]
        public string OwnExtension { get; set; } // OwnExtension (length: 256)
        [Required]
		[Display(Name="Singaled")]
        public bool Singaled { get; set; } // Singaled
        [Required]
		[Display(Name="Own line")]
        public int OwnLine { get; set; } // OwnLine
		[Display(Name="Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Foreign keys
        public virtual CallbackOnBusyList CallbackOnBusyList { get; set; } // FK_CallbackOnBusyItem_CallbackOnBusyList

        public CallbackOnBusyItem()
        {
        }
    }
}
