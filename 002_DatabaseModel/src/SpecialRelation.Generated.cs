using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // SpecialRelation
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SpecialRelation
    {
        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Special relation ID")]
        public int SpecialRelationId { get; set; } // SpecialRelationID (Primary key)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Special relation list ID")]
        public int SpecialRelationListId { get; set; } // SpecialRelationListID

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Special relation number")]
        public int SpecialRelationNumber { get; set; } // SpecialRelationNumber

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Partner user ID")]
        public int PartnerUserId { get; set; } // PartnerUserID

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Relation type")]
        public int RelationType { get; set; } // RelationType

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Foreign keys

        /// <summary>
        /// Parent SpecialRelationList pointed by [SpecialRelation].([SpecialRelationListID]) (FK_SpecialRelation_SpecialRelationList)
        /// </summary>
        public virtual SpecialRelationList SpecialRelationList { get; set; } // FK_SpecialRelation_SpecialRelationList

        public SpecialRelation()
        {
        }
    }

}
// </auto-generated>
