using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // CallbackOnBusyList
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class CallbackOnBusyList {
        [Required]
		[Display(Name="Callback on busy list ID")]
        public int CallbackOnBusyListId { get; set; } // CallbackOnBusyListID (Primary key)
        [Required]
		[Display(Name="User ID")]
        public int UserId { get; set; } // UserId
        [Required(AllowEmptyStrings=true)]
        [MaxLength(50)]
        [StringLength(50)]
		[Display(Name="Name")]
        public string Name { get; set; } // Name (length: 50)
        [MaxLength(100)]
        [StringLength(100)]
		[Display(Name="Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 100)
        [Required]
		[DataType(DataType.DateTime)]
		[Display(Name="Created")]
        public DateTime Created { get; set; } // Created
        [Required]
		[DataType(DataType.DateTime)]
		[Display(Name="Updated")]
        public DateTime Updated { get; set; } // Updated
		[DataType(DataType.DateTime)]
		[Display(Name="Imported")]
        public DateTime? Imported { get; set; } // Imported
        [Required]
		[Display(Name="Max count")]
        public int MaxCount { get; set; } // MaxCount
		[Display(Name="Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Reverse navigation
        public virtual ICollection<CallbackOnBusyItem> CallbackOnBusyItems { get; set; } // CallbackOnBusyItem.FK_CallbackOnBusyItem_CallbackOnBusyList

        // Foreign keys
        public virtual User User { get; set; } // FK_CallbackOnBusyList_Users

        public CallbackOnBusyList()
        {
            CallbackOnBusyItems = new List<CallbackOnBusyItem>();
        }
    }
}
