using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserIntrusionNumber
    {
        [Required]
        [Display(Name="Entry ID")]
        public int EntryId { get; set; }
        [Required]
        [Display(Name="User ID")]
        public int UserId { get; set; }
        [Required]
        [Display(Name="Internal number ID")]
        public int InternalNumberId { get; set; }


        public virtual InternalNumber InternalNumber { get; set; }
        public virtual User User { get; set; }

        public UserIntrusionNumber()
        {
        }
    }
}
