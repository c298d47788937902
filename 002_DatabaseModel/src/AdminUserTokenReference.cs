using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // AdminUserTokenReferences
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class AdminUserTokenReference {
        [Required]
		[Display(Name="Admin user ID")]
        public int AdminUserId { get; set; } // AdminUserId (Primary key)
        [Required]
		[Display(Name="User ID")]
        public int UserId { get; set; } // UserId (Primary key)
        [Required]
		[Display(Name="Reference")]
        public Guid Reference { get; set; } // Reference
        [Required]
        [MaxLength(77)]
		[Display(Name="Key")]
        public byte[] Key { get; set; } // Key (length: 77)

        // Foreign keys
        public virtual AdminUser AdminUser { get; set; } // FK_AdminUserTokenReferences_AdminUsers

        public AdminUserTokenReference()
        {
            UserId = 0;
        }
    }
}
