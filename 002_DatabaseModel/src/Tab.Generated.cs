using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // Tabs
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class Tab
    {
        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Tab ID")]
        public int TabId { get; set; } // TabID (Primary key)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Tab list ID")]
        public int TabListId { get; set; } // TabListID

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Tab number")]
        public int TabNumber { get; set; } // TabNumber

        [Required(AllowEmptyStrings = true), MaxLength(256), StringLength(256)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Title")]
        public string Title { get; set; } // Title (length: 256)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Group ID")]
        public int GroupId { get; set; } // GroupID

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Page number")]
        public int PageNumber { get; set; } // PageNumber

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Foreign keys

        /// <summary>
        /// Parent TabList pointed by [Tabs].([TabListID]) (FK_Tab_TabList)
        /// </summary>
        public virtual TabList TabList { get; set; } // FK_Tab_TabList

        public Tab()
        {
        }
    }

}
// </auto-generated>
