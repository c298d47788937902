using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;

namespace Database.Model
{
[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
public class RingingSoundSetting
{
    [Required]
    [Display(Name = "Ringing sound setting ID")]
    public int RingingSoundSettingId { get; set; } // RingingSoundSettingID (Primary key)

    [Required]
    [Display(Name = "Ringing sound setting list ID")]
    public int RingingSoundSettingListId { get; set; } // RingingSoundSettingListID (Primary key)

    [Required]
    [Display(Name = "Ringing sound setting number")]
    public int RingingSoundSettingNumber { get; set; } // RingingSoundSettingNumber (Primary key)

    [Required(AllowEmptyStrings = true)]
    [MaxLength(256)]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    [Display(Name = "Name")]
    public string Name { get; set; } // Name (Primary key) (length: 256)

    [Required(AllowEmptyStrings = true)]
    [MaxLength(256)]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    [Display(Name = "Number")]
    public string Number { get; set; } // Number (Primary key) (length: 256)

    [Required(AllowEmptyStrings = true)]
    [MaxLength(256)]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    [Display(Name = "File name")]
    public string FileName { get; set; } // FileName (Primary key) (length: 256)

    [Required]
    [Display(Name = "Ringing interval")]
    public int RingingInterval { get; set; } // RingingInterval

    [Required]
    [Display(Name = "Ringing level")]
    public int RingingLevel { get; set; } // RingingLevel

    [Display(Name = "Timestamp")]
    public byte[] Timestamp { get; set; } // Timestamp

    // Reverse navigation
    public virtual RingingSoundSettingList RingingSoundSettingList { get; set; } // FK_RingingSoundSetting_RingingSoundSettingList

    public RingingSoundSetting()
    {
    }
}
}
