namespace Database.Model
{
    // SchemaVersion
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SchemaVersion
    {
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Version")]
        public int Version { get; set; } // Version (Primary key)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.DateTime)]
        [System.ComponentModel.DataAnnotations.Display(Name="Date time")]
        public System.DateTime DateTime { get; set; } // DateTime

        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name="Dac pack version")]
        public string DacPackVersion { get; set; } // DacPackVersion (length: 50)
    }

}
