using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// One url key list entry
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UrlKeyListEntry
    {
        /// <summary>
        /// The url key list entry ID
        /// </summary>
        [Required]
        [Display(Name = "Url key list entry ID")]
        public int UrlKeyListEntryId { get; set; }

        /// <summary>
        /// The url key list ID
        /// </summary>
        [Required]
        [Display(Name = "Url key list ID")]
        public int UrlKeyListId { get; set; }

        /// <summary>
        /// The url key number
        /// </summary>
        [Required]
        [Display(Name = "Url key number")]
        public int UrlKeyNumber { get; set; }

        /// <summary>
        /// The command line
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Command line")]
        public string CommandLine { get; set; }

        /// <summary>
        /// The current directory
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Current directory")]
        public string CurrentDirectory { get; set; }

        /// <summary>
        /// A verbose description
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Label")]
        public string Label { get; set; }

        /// <summary>
        /// Concurrency timestamp to enforce consistancy when performing updates and deletes
        /// </summary>
        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; }

        /// <summary>
        /// The user bitmap
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "User bitmap")]
        public string UserBitmap { get; set; }

        
        /// <summary>
        /// Parent UrlKeyList pointed by [UrlKeyListEntry].([UrlKeyListId]) (FK_UrlKeyListEntry_UrlKeyList)
        /// </summary>
        public virtual UrlKeyList UrlKeyList { get; set; } // FK_UrlKeyListEntry_UrlKeyList

        public UrlKeyListEntry()
        {
        }
    }

}
