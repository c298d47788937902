using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlClient;
using System.Data.Entity;
namespace Database.Model
{
    // UserCredential
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserCredential
    {
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; }
        [Required(AllowEmptyStrings=true)]
        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Login")]
        public string Login { get; set; }
        [Required(AllowEmptyStrings=true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Ip pbx password hash")]
        public string IpPbxPasswordHash { get; set; }
        [Required(AllowEmptyStrings=true)]
        [MaxLength(32)]
        [StringLength(32)]
        [Display(Name = "Salt")]
        public string Salt { get; set; }
        [DataType(DataType.DateTime)]
        [Display(Name = "Not valid after")]
        public DateTimeOffset? NotValidAfter { get; set; }
        [Required]
        [Display(Name = "Expired")]
        public bool Expired { get; set; }
        public virtual User User { get; set; }
        public UserCredential()
        {
        }
    }

}
// </auto-generated>
