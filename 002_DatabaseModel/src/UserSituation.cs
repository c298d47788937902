namespace Database.Model
{
  // UserSituation

  /// <summary>
  /// UserSituation
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserSituation
  {
    /// <summary>
    /// SituationId (Primary key)
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Situation ID")]
    public int SituationId { get; set; }

    /// <summary>
    /// UserId
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "User ID")]
    public int UserId { get; set; }

    /// <summary>
    /// Name (length: 50)
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [System.ComponentModel.DataAnnotations.MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Name")]
    public string Name { get; set; }

    /// <summary>
    /// Description (length: 500)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(500)]
    [System.ComponentModel.DataAnnotations.StringLength(500)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Description")]
    public string Description { get; set; }


    // Foreign keys

    public virtual User User { get; set; } // FK_UserSituation_User_UserId
  }
}
