using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // Certificates
    /// <summary>
    /// There are no comments for Certificate in the schema.
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class Certificate
    {
        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name="Certificate thumbprint")]
        public string CertificateThumbprint { get; set; } // CertificateThumbprint (Primary key) (length: 256)

        [Required]
        [Display(Name="Certificate")]
        public byte[] Certificate_ { get; set; } // Certificate

        [Display(Name="Expiration date")]
        [DataType(DataType.DateTime)]
        public System.DateTime? ExpirationDate { get; set; } // ExpirationDate

        public Certificate()
        {
        }
    }
}
// </auto-generated>
