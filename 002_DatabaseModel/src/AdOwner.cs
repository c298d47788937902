using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // ADOwner
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdOwner {
        [Required]
		[Display(Name="User ID")]
        public int UserId { get; set; } // UserID (Primary key)
        [Required(AllowEmptyStrings=true)]
        [MaxLength(50)]
        [StringLength(50)]
		[Display(Name="Owner sid")]
        public string OwnerSid { get; set; } // OwnerSID (length: 50)

        // Foreign keys
        public virtual User User { get; set; } // AdOwner_Users

        public AdOwner()
        {
        }
    }
}
