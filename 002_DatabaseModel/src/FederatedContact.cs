using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;
// <Codegen GeneratedCodeAttribute="true" FileHash="841c46312025e8b682d702a8f748b174" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FederatedContacts
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederatedContact
    {
        [Required]
        [Display(Name = "Contact ID")]
        public int ContactId { get; set; } // ContactId (Primary key)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(250)]
        [StringLength(250)]
        [Display(Name = "Federated ID")]
        public string FederatedId { get; set; } // FederatedId (length: 250)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(250)]
        [StringLength(250)]
        [Display(Name = "Source")]
        public string Source { get; set; } // Source (length: 250)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(120)]
        [StringLength(120)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 120)

        [DataType(DataType.DateTime)]
        [Display(Name = "Last modified date time")]
        public DateTimeOffset? LastModifiedDateTime { get; set; } // LastModifiedDateTime

        public FederatedContact()
        {
        }
    }
}
// </Codegen>
