namespace Database.Model
{
    // ServiceSettings
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ServiceSetting
    {
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name="Service")]
        public string Service { get; set; } // Service (length: 50)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name="Host name")]
        public string HostName { get; set; } // HostName (length: 50)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name="Key")]
        public string Key { get; set; } // Key (length: 50, Primary key)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Default")]
        public bool Default { get; set; } // Default (Primary key)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Value type")]
        public int ValueType { get; set; } // ValueType

        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        [System.ComponentModel.DataAnnotations.Display(Name="Value string")]
        public string ValueString { get; set; } // ValueString (length: 250)

        [System.ComponentModel.DataAnnotations.Display(Name="Value dword")]
        public int? ValueDword { get; set; } // ValueDword

        [System.ComponentModel.DataAnnotations.Display(Name="Value string encrypted")]
        public byte[] ValueStringEncrypted { get; set; } // ValueStringEncrypted

        [System.ComponentModel.DataAnnotations.MaxLength(80)]
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        [System.ComponentModel.DataAnnotations.Display(Name="Thumbprint")]
        public string Thumbprint { get; set; } // Thumbprint (length: 80)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Level")]
        public int Level { get; set; } // Level

        public ServiceSetting()
        {
            Level = 1;
        }
    }

}
