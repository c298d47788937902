using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // AdminProfiles
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdminProfile {
        [Required]
		[Display(Name="Admin profile ID")]
        public int AdminProfileId { get; set; } // AdminProfileID (Primary key)
        [Required(AllowEmptyStrings=true)]
        [MaxLength(100)]
        [StringLength(100)]
		[Display(Name="Name")]
        public string Name { get; set; } // Name (length: 100)
        [Required]
		[Display(Name="Hidden")]
        public bool Hidden { get; set; } // Hidden
        [Required]
		[Display(Name="System profile")]
        public bool SystemProfile { get; set; } // SystemProfile
        [Required]
		[Display(Name="Type")]
        public short Type { get; set; } // Type
        [MaxLength(250)]
        [StringLength(250)]
		[Display(Name="Description")]
        public string Description { get; set; } // Description (length: 250)
        [MaxLength(128)]
        [StringLength(128)]
		[Display(Name="Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 128)
        [Required]
		[Display(Name="Required security level")]
        public short RequiredSecurityLevel { get; set; } // RequiredSecurityLevel

        // Reverse navigation
        public virtual ICollection<AdminProfileEntry> AdminProfileEntries { get; set; } // AdminProfileEntry.FK_AdminProfileEntry_AdminProfile
        public virtual ICollection<AdminUser> AdminUsers { get; set; } // AdminUsers.FK_AdminUsers_AdminProfiles
        public virtual ICollection<User> Users { get; set; } // Users.UserAdminProfiles

        public AdminProfile()
        {
            AdminProfileEntries = new List<AdminProfileEntry>();
            AdminUsers = new List<AdminUser>();
            Users = new List<User>();
        }
    }
}
