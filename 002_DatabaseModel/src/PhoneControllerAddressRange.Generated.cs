namespace Database.Model
{
    // PhoneControllerAddressRange
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneControllerAddressRange
    {
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Phone controller address range ID")]
            public int PhoneControllerAddressRangeId { get; set; } // PhoneControllerAddressRangeID (Primary key)
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Phone controller ID")]
            public int PhoneControllerId { get; set; } // PhoneControllerID
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
            [System.ComponentModel.DataAnnotations.MaxLength(50)]
            [System.ComponentModel.DataAnnotations.StringLength(50)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Begin address")]
            public string BeginAddress { get; set; } // BeginAddress (length: 50)
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
            [System.ComponentModel.DataAnnotations.MaxLength(50)]
            [System.ComponentModel.DataAnnotations.StringLength(50)]
            [System.ComponentModel.DataAnnotations.Display(Name = "End address")]
            public string EndAddress { get; set; } // EndAddress (length: 50)
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
            [System.ComponentModel.DataAnnotations.MaxLength(128)]
            [System.ComponentModel.DataAnnotations.StringLength(128)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Fallback phone mgr")]
            public string FallbackPhoneMgr { get; set; } // FallbackPhoneMgr (length: 128)
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Id")]
            public int Id { get; set; } // Id
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
            [System.ComponentModel.DataAnnotations.MaxLength(50)]
            [System.ComponentModel.DataAnnotations.StringLength(50)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Phone mgr")]
            public string PhoneMgr { get; set; } // PhoneMgr (length: 50)

            // Foreign keys

            /// <summary>
            /// Parent PhoneController pointed by [PhoneControllerAddressRange].([PhoneControllerID]) (FK_PhoneControllerAddressRange_PhoneController)
            /// </summary>
            public virtual PhoneController PhoneController { get; set; } // FK_PhoneControllerAddressRange_PhoneController

            public PhoneControllerAddressRange()
            {
            }
    }

}
