namespace Database.Model
{
  // UserPhoneCallbackRequests

  /// <summary>
  /// UserPhoneCallbackRequest
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserPhoneCallbackRequest
  {
    /// <summary>
    /// IpPbxPhoneCallId
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Ip pbx phone call ID")]
    public int IpPbxPhoneCallId { get; set; }

    /// <summary>
    /// CalledUserId
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Called user ID")]
    public int CalledUserId { get; set; }

    /// <summary>
    /// UserId
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "User ID")]
    public int UserId { get; set; }

    /// <summary>
    /// State
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "State")]
    public short State { get; set; }

    /// <summary>
    /// CalledNumber (length: 50)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Called number")]
    public string CalledNumber { get; set; }

    /// <summary>
    /// CalledName (length: 150)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(150)]
    [System.ComponentModel.DataAnnotations.StringLength(150)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Called name")]
    public string CalledName { get; set; }

    /// <summary>
    /// DateTime
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Date time")]
    public System.DateTime DateTime { get; set; }


    // Foreign keys

    public virtual User User { get; set; } // FK_UserPhoneCallbackRequests_dbo_User_UserId
  }
}
