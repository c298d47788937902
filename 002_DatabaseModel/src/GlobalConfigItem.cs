using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class GlobalConfigItem
    {
        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Section")]
        public string Section {get;set;}

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Sub section")]
        public string SubSection {get;set;}

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Key name")]
        public string KeyName {get;set;}

        [Required()]
        [Display(Name = "Value type")]
        public short ValueType {get;set;}

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Value string")]
        public string ValueString {get;set;}

        [MaxLength(2147483647)]
        [Display(Name = "Value binary")]
        public byte[] ValueBinary {get;set;}

        [Display(Name = "Value int")]
        public int? ValueInt {get;set;}

        [Display(Name = "Value long")]
        public long? ValueLong {get;set;}

        [Display(Name = "Value decimal")]
        public decimal? ValueDecimal {get;set;}

        [Display(Name = "Value guid")]
        public Guid? ValueGuid {get;set;}

        [MaxLength(2147483647)]
        [StringLength(2147483647)]
        [Display(Name = "Value text")]
        public string ValueText {get;set;}

        [DataType(DataType.DateTime)]
        [Display(Name = "Value date time")]
        public DateTime? ValueDateTime {get;set;}

        /// <summary>
        /// What ValueType says of the row: which value column holds its value (numbered as the columns stand).
        /// </summary>
        public enum ValueTypes : short
        {
            String = 0,
            Int = 2,
        }

    }

}
// </auto-generated>
