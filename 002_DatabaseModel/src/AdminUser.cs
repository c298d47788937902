using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // AdminUsers
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdminUser {
        [Required]
		[Display(Name="Admin user ID")]
        public int AdminUserId { get; set; } // AdminUserID (Primary key)
        [MaxLength(128)]
        [StringLength(128)]
		[Display(Name="Windows identitiy")]
        public string WindowsIdentitiy { get; set; } // WindowsIdentitiy (length: 128)
        [MaxLength(128)]
        [StringLength(128)]
		[Display(Name="Sid")]
        public string Sid { get; set; } // SID (length: 128)
        [Required]
		[Display(Name="Admin profile ID")]
        public int AdminProfileId { get; set; } // AdminProfileID

        // Reverse navigation
        public virtual ICollection<AdminUserTokenReference> AdminUserTokenReferences { get; set; } // AdminUserTokenReferences.FK_AdminUserTokenReferences_AdminUsers

        // Foreign keys
        public virtual AdminProfile AdminProfile { get; set; } // FK_AdminUsers_AdminProfiles

        public AdminUser()
        {
            AdminUserTokenReferences = new List<AdminUserTokenReference>();
        }
    }
}
