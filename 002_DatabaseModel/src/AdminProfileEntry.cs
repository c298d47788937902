using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // AdminProfileEntry
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdminProfileEntry {
        [Required]
		[Display(Name="Admin profile entry ID")]
        public int AdminProfileEntryId { get; set; } // AdminProfileEntryID (Primary key)
        [Required]
		[Display(Name="Admin profile ID")]
        public int AdminProfileId { get; set; } // AdminProfileID
        [Required(AllowEmptyStrings=true)]
        [MaxLength(30)]
        [StringLength(30)]
		[Display(Name="Apir ole name")]
        public string ApiRoleName { get; set; } // APIRoleName (length: 30)

        // Foreign keys
        public virtual AdminProfile AdminProfile { get; set; } // FK_AdminProfileEntry_AdminProfile

        public AdminProfileEntry()
        {
        }
    }
}
