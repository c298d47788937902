using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // SpecialRelationList
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SpecialRelationList
    {
        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Special relation list ID")]
        public int SpecialRelationListId { get; set; } // SpecialRelationListID (Primary key)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"User ID")]
        public int UserId { get; set; } // UserID

        [Required(AllowEmptyStrings = true), MaxLength(50), StringLength(50)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Name")]
        public string Name { get; set; } // Name (length: 50)

        [MaxLength(100), StringLength(100)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 100)

        [Required()]
        [DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Created")]
        public System.DateTime Created { get; set; } // Created

        [Required()]
        [DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Updated")]
        public System.DateTime Updated { get; set; } // Updated

        [DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Imported")]
        public System.DateTime? Imported { get; set; } // Imported

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Max count")]
        public int MaxCount { get; set; } // MaxCount

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Reverse navigation

        /// <summary>
        /// Child SpecialRelations where [SpecialRelation].[SpecialRelationListID] point to this entity (FK_SpecialRelation_SpecialRelationList)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<SpecialRelation> SpecialRelations { get; set; } // SpecialRelation.FK_SpecialRelation_SpecialRelationList

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [SpecialRelationList].([UserID]) (FK_SpecialRelationList_User)
        /// </summary>
        public virtual User User { get; set; } // FK_SpecialRelationList_User

        public SpecialRelationList()
        {
            SpecialRelations = new System.Collections.Generic.List<SpecialRelation>();
        }
    }

}
// </auto-generated>
