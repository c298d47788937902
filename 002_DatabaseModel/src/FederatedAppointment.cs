using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;
// <Codegen GeneratedCodeAttribute="true" FileHash="0ee2a221dfa55ed473a6e77666ac6d59" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FederatedAppointments
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederatedAppointment
    {
        [Required]
        [Display(Name = "Id")]
        public int Id { get; set; } // Id (Primary key)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(250)]
        [StringLength(250)]
        [Display(Name = "Event ID")]
        public string EventId { get; set; } // EventId (length: 250)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "User oid")]
        public string UserOid { get; set; } // UserOid (length: 50)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(1265)]
        [StringLength(1265)]
        [Display(Name = "Header")]
        public string Header { get; set; } // Header (length: 1265)

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Start time")]
        public DateTimeOffset StartTime { get; set; } // StartTime

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "End time")]
        public DateTimeOffset EndTime { get; set; } // EndTime

        [Required]
        [Display(Name = "Show as")]
        public int ShowAs { get; set; } // ShowAs

        [Required]
        [Display(Name = "Sensitivity")]
        public int Sensitivity { get; set; } // Sensitivity

        public FederatedAppointment()
        {
            ShowAs = 0;
            Sensitivity = 0;
        }
    }
}
// </Codegen>
