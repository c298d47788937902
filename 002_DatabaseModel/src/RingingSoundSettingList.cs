using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;

namespace Database.Model
{
[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
public class RingingSoundSettingList
{
    [Required]
    [Display(Name = "Ringing sound setting list ID")]
    public int RingingSoundSettingListId { get; set; } // RingingSoundSettingListID (Primary key)

    [Required]
    [Display(Name = "User ID")]
    public int UserId { get; set; } // UserID

    [Required(AllowEmptyStrings = true)]
    [MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [Display(Name = "Name")]
    public string Name { get; set; } // Name (length: 50)

    [MaxLength(100)]
    [System.ComponentModel.DataAnnotations.StringLength(100)]
    [Display(Name = "Display name")]
    public string DisplayName { get; set; } // DisplayName (length: 100)

    [Required]
    [DataType(DataType.DateTime)]
    [Display(Name = "Created")]
    public System.DateTime Created { get; set; } // Created

    [Required]
    [DataType(DataType.DateTime)]
    [Display(Name = "Updated")]
    public System.DateTime Updated { get; set; } // Updated

    [DataType(DataType.DateTime)]
    [Display(Name = "Imported")]
    public System.DateTime? Imported { get; set; } // Imported

    [Required]
    [Display(Name = "Max count")]
    public int MaxCount { get; set; } // MaxCount

    [Display(Name = "Timestamp")]
    public byte[] Timestamp { get; set; } // Timestamp

    // Reverse navigation
    public virtual System.Collections.Generic.ICollection<RingingSoundSetting> RingingSoundSettings { get; set; } // RingingSoundSetting.FK_RingingSoundSetting_RingingSoundSettingList
    
    // Foreign keys
    public virtual User User { get; set; } // FK_RingingSoundSettingList_Users

    public RingingSoundSettingList()
    {
        RingingSoundSettings = new System.Collections.Generic.List<RingingSoundSetting>();
    }
}
}
