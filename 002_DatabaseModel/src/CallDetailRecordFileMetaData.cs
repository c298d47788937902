using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // CallDetailRecordFileMetaData
    /// <summary>
    /// There are no comments for CallDetailRecordFileMetaData in the schema.
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class CallDetailRecordFileMetaData
    {
        [Required]
        [Display(Name="Id")]
        public int Id { get; set; } // Id (Primary key)

        [Display(Name="Cdrf ile rotation last write")]
        [DataType(DataType.DateTime)]
        public System.DateTime? CdrFileRotationLastWrite { get; set; } // CDRFileRotationLastWrite

        [Display(Name="Cdrf ile rotation postfix")]
        [DataType(DataType.DateTime)]
        public System.DateTime? CdrFileRotationPostfix { get; set; } // CDRFileRotationPostfix

        [Display(Name="Last cdrf ile ID")]
        public int? LastCdrFileId { get; set; } // LastCDRFileId

        public CallDetailRecordFileMetaData()
        {
        }
    }
}
// </auto-generated>
