using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserFileFolder
    {
        [Required]
        [Display(Name="Id")]
        public int Id { get; set; }
        [Required]
        [Display(Name="File ID")]
        public int FileId { get; set; }
        [Required]
        [Display(Name="User ID")]
        public int UserId { get; set; }


        public virtual FileFolderEntry FileFolderEntry { get; set; }
        public virtual User User { get; set; }

        public UserFileFolder()
        {
        }
    }
}
