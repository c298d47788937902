using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace Database.Model
{
    // FaxJournal
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxJournal
    {
        [Required]
        [Display(Name = "Journal entry ID")]
        public int JournalEntryId { get; set; } // JournalEntryID (Primary key)

        [Required]
        [Display(Name = "Job ID")]
        public int JobId { get; set; } // JobID

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Date")]
        public System.DateTime Date { get; set; } // Date

        [Required]
        [Display(Name = "Direction")]
        public int Direction { get; set; } // Direction

        [Required(AllowEmptyStrings = true)]
        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Owner name")]
        public string OwnerName { get; set; } // OwnerName (length: 80)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Calling number")]
        public string CallingNumber { get; set; } // CallingNumber (length: 128)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Called number")]
        public string CalledNumber { get; set; } // CalledNumber (length: 128)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Status")]
        public string Status { get; set; } // Status (length: 128)

        [Required]
        [Display(Name = "Pages")]
        public int Pages { get; set; } // Pages

        public FaxJournal()
        {
        }

    }
}
