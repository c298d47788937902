using System.Data.SqlTypes;

namespace Database.Model
{
    // PhoneSettingProgKey
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneSettingProgKey
    {
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Phone setting prog key ID")]
            public int PhoneSettingProgKeyId { get; set; } // PhoneSettingProgKeyID (Primary key)
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Phone setting ID")]
            public int PhoneSettingId { get; set; } // PhoneSettingID
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Prog key number")]
            public int ProgKeyNumber { get; set; } // ProgKeyNumber
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Itsp key code")]
            public int ItspKeyCode { get; set; } // ItspKeyCode
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Sort of key")]
            public int SortOfKey { get; set; } // SortOfKey
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Mapping")]
            public int Mapping { get; set; } // Mapping
            [System.ComponentModel.DataAnnotations.Display(Name = "Timestamp")]
            public byte[] Timestamp { get; set; } // Timestamp

            // Foreign keys

            /// <summary>
            /// Parent PhoneSetting pointed by [PhoneSettingProgKey].([PhoneSettingID]) (FK_PhoneSettingProgKey_PhoneSetting)
            /// </summary>
            public virtual PhoneSetting PhoneSetting { get; set; } // FK_PhoneSettingProgKey_PhoneSetting

            public PhoneSettingProgKey()
            {
            }
    }

}
