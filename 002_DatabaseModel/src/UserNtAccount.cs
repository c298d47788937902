using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserNtAccount
    {
        [Required]
        [Display(Name="Entry ID")]
        public int EntryId { get; set; }
        [Required]
        [Display(Name="User ID")]
        public int UserId { get; set; }
        [Required(AllowEmptyStrings=true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name="Nta ccount")]
        public string NtAccount { get; set; }


        public virtual User User { get; set; }

        public UserNtAccount()
        {
        }
    }
}
