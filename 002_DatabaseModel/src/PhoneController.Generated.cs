using System;
using System.Collections.Generic;

namespace Database.Model
{
    // PhoneController
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneController
    {
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Phone controller ID")]
            public int PhoneControllerId { get; set; } // PhoneControllerID (Primary key)
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Period")]
            public int Period { get; set; } // Period
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Rescan interval")]
            public int RescanInterval { get; set; } // RescanInterval
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.DateTime)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Start time")]
            public System.DateTime StartTime { get; set; } // StartTime

            // Reverse navigation

            /// <summary>
            /// Child PhoneControllerAddressRanges where [PhoneControllerAddressRange].[PhoneControllerID] point to this entity (FK_PhoneControllerAddressRange_PhoneController)
            /// </summary>
            public virtual System.Collections.Generic.ICollection<PhoneControllerAddressRange> PhoneControllerAddressRanges { get; set; } // PhoneControllerAddressRange.FK_PhoneControllerAddressRange_PhoneController

            public PhoneController()
            {
                PhoneControllerAddressRanges = new System.Collections.Generic.List<PhoneControllerAddressRange>();
            }
    }

}
