using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace Database.Model
{
    // FaxPrinters
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxPrinter
    {
        [Required]
        [Display(Name = "Printer ID")]
        public int PrinterId { get; set; } // PrinterID (Primary key)

        [Required]
        [Display(Name = "Server ID")]
        public int ServerId { get; set; } // ServerID

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Gateway name")]
        public string GatewayName { get; set; } // GatewayName (length: 128)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Printer name")]
        public string PrinterName { get; set; } // PrinterName (length: 128)

        // Foreign keys

        /// <summary>
        /// Parent FaxServerConfig pointed by [FaxPrinters].[ServerID] (FK_FaxPrinters_FaxServerConfig)
        /// </summary>
        public virtual FaxServerConfig FaxServerConfig { get; set; } // FK_FaxPrinters_FaxServerConfig

        public FaxPrinter()
        {
        }

    }
}
