using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// A url key list
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UrlKeyList
    {
        /// <summary>
        /// The url key list ID
        /// </summary>
        [Required]
        [Display(Name = "Url key list ID")]
        public int UrlKeyListId { get; set; }

        /// <summary>
        /// The user ID
        /// </summary>
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; }

        /// <summary>
        /// The name of the url key list
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// The name to display
        /// </summary>
        [MaxLength(100)]
        [StringLength(100)]
        [Display(Name = "Display name")]
        public string DisplayName { get; set; }

        /// <summary>
        /// The created (UTC) timestamp
        /// </summary>
        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Created")]
        public System.DateTime Created { get; set; }

        /// <summary>
        /// The last updated (UTC) timestamp
        /// </summary>
        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Updated")]
        public System.DateTime Updated { get; set; }

        /// <summary>
        /// The (UTC) timestamp when this instance was imported
        /// </summary>
        [DataType(DataType.DateTime)]
        [Display(Name = "Imported")]
        public Nullable<System.DateTime> Imported { get; set; }

        /// <summary>
        /// The max url key count allowed for this entity
        /// </summary>
        [Required]
        [Display(Name = "Max url key count")]
        public int MaxUrlKeyCount { get; set; }

        /// <summary>
        /// Concurrency timestamp to enforce consistancy when performing updates and deletes
        /// </summary>
        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; }

        
        /// <summary>
        /// Child UrlKeyListEntry where [UrlKeyListEntry].[UrlKeyListID] point to this entity (FK_UrlKeyListEntry_UrlKeyList)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<UrlKeyListEntry> UrlKeyListEntries { get; set; } // UrlKeyListEntry.FK_UrlKeyListEntry_UrlKeyList
        /// <summary>
        /// Parent User pointed by [UrlKeyList].([UserId]) (FK_UrlKeyList_User)
        /// </summary>
        public virtual User User { get; set; } // FK_UrlKeyList_User

        public UrlKeyList()
        {
            UrlKeyListEntries = new System.Collections.Generic.List<UrlKeyListEntry>();
        }
    }
}
