using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // SubstitutedNumbers
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SubstitutedNumber
    {
        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Substituted number ID")]
        public int SubstitutedNumberId { get; set; } // SubstitutedNumberID (Primary key)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Internal number ID")]
        public int InternalNumberId { get; set; } // InternalNumberID

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"User ID")]
        public int? UserId { get; set; } // UserID

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Group ID")]
        public int? GroupId { get; set; } // GroupID

        // Foreign keys

        /// <summary>
        /// Parent InternalNumber pointed by [SubstitutedNumbers].([InternalNumberID]) (FK_SubstitutedNumber_InternalNumber)
        /// </summary>
        public virtual InternalNumber InternalNumber { get; set; } // FK_SubstitutedNumber_InternalNumber

        public SubstitutedNumber()
        {
        }
    }

}
// </auto-generated>
