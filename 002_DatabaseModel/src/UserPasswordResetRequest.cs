namespace Database.Model
{
  // UserPasswordResetRequest

  /// <summary>
  /// UserPasswordResetRequest
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserPasswordResetRequest
  {
    /// <summary>
    /// Id
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Id")]
    public int Id { get; set; }

    /// <summary>
    /// UserId
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "User ID")]
    public int UserId { get; set; }

    /// <summary>
    /// Token
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [System.ComponentModel.DataAnnotations.MaxLength(60)]
    [System.ComponentModel.DataAnnotations.StringLength(60)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Token")]
    public string Token { get; set; }

    /// <summary>
    /// Url
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [System.ComponentModel.DataAnnotations.MaxLength(512)]
    [System.ComponentModel.DataAnnotations.StringLength(512)]
    [System.ComponentModel.DataAnnotations.Url]
    [System.ComponentModel.DataAnnotations.Display(Name = "Url")]
    public string Url { get; set; }

    /// <summary>
    /// NotValidAfter
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Not valid after")]
    public System.DateTimeOffset NotValidAfter { get; set; }

    /// <summary>
    /// EMailAddress
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [System.ComponentModel.DataAnnotations.MaxLength(256)]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    [System.ComponentModel.DataAnnotations.EmailAddress]
    [System.ComponentModel.DataAnnotations.Display(Name = "Em ail address")]
    public string EMailAddress { get; set; }

    /// <summary>
    /// Login
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [System.ComponentModel.DataAnnotations.MaxLength(80)]
    [System.ComponentModel.DataAnnotations.StringLength(80)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Login")]
    public string Login { get; set; }

    /// <summary>
    /// CreatedAt
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Created at")]
    public System.DateTimeOffset CreatedAt { get; set; }


    // Foreign keys

    public virtual User User { get; set; } // FK_UserPasswordResetRequest_dbo_User_UserId

    public UserPasswordResetRequest()
    {
      CreatedAt = System.DateTimeOffset.Now;
    }
  }
}
