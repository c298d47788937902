using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // ChangeList
    /// <summary>
    /// There are no comments for ChangeList in the schema.
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class ChangeList
    {
        [Required]
        [Display(Name="Entry ID")]
        public long EntryId { get; set; } // EntryID (Primary key)

        [Required]
        [Display(Name="Subscription ID")]
        public System.Guid SubscriptionId { get; set; } // SubscriptionID

        [Required]
        [Display(Name="Last change")]
        [DataType(DataType.DateTime)]
        public System.DateTime LastChange { get; set; } // LastChange

        [Required]
        [Display(Name="Was deleted")]
        public bool WasDeleted { get; set; } // WasDeleted

        [Required]
        [Display(Name="Modified entry")]
        public int ModifiedEntry { get; set; } // ModifiedEntry

        // Reverse navigation

        /// <summary>
        /// Parent ChangeNotificationSubscription pointed by [ChangeList].[SubscriptionID]
        /// </summary>
        public virtual ChangeNotificationSubscription ChangeNotificationSubscription { get; set; }

        public ChangeList()
        {
        }
    }
}
// </auto-generated>
