namespace Database.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserEmailAddress
    {
        public UserEmailAddress()
        {
            Type = 0;
        }

        [Required]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; } // EntryID

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID

        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Address")]
        public string Address { get; set; } // Address (length: 256)

        [Required]
        [Display(Name = "Type")]
        public short Type { get; set; } // Type

        // Foreign keys
        public virtual User User { get; set; } // User
    }
}
