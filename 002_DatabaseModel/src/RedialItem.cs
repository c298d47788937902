using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;

namespace Database.Model
{
[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
public class RedialItem
{
    [Required]
    [Display(Name = "Id")]
    public int Id { get; set; } // Id (Primary key)

    [Required]
    [Display(Name = "User ID")]
    public int UserId { get; set; } // UserID

    [MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [Display(Name = "Number")]
    public string Number { get; set; } // Number (length: 50)

    [Required]
    [DataType(DataType.DateTime)]
    [Display(Name = "Date time")]
    public System.DateTime DateTime { get; set; } // DateTime

    [MaxLength(80)]
    [System.ComponentModel.DataAnnotations.StringLength(80)]
    [Display(Name = "Name")]
    public string Name { get; set; } // Name (length: 80)

    [DataType(DataType.DateTime)]
    [Display(Name = "Start time")]
    public System.DateTime? StartTime { get; set; } // StartTime

    [DataType(DataType.DateTime)]
    [Display(Name = "End time")]
    public System.DateTime? EndTime { get; set; } // EndTime

    [MaxLength(20)]
    [System.ComponentModel.DataAnnotations.StringLength(20)]
    [Display(Name = "Number canonical")]
    public string NumberCanonical { get; set; } // NumberCanonical (length: 20)
    
    // Reverse navigation
    public virtual User User { get; set; } // FK_Schedule_Users

    public RedialItem()
    {
    }
}
}
