namespace Database.Model
{
  // UserPhoneCalls

  /// <summary>
  /// UserPhoneCall
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserPhoneCall
  {
    /// <summary>
    /// IpPbxPhoneCallId
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Ip pbx phone call ID")]
    public int IpPbxPhoneCallId { get; set; }

    /// <summary>
    /// UserId
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "User ID")]
    public int UserId { get; set; }

    /// <summary>
    /// CallingNumber (length: 50)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Calling number")]
    public string CallingNumber { get; set; }

    /// <summary>
    /// CallingName (length: 80)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(80)]
    [System.ComponentModel.DataAnnotations.StringLength(80)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Calling name")]
    public string CallingName { get; set; }

    /// <summary>
    /// State
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "State")]
    public short State { get; set; }

    /// <summary>
    /// DateTime
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Date time")]
    public System.DateTime DateTime { get; set; }

    /// <summary>
    /// Viewed
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Viewed")]
    public bool Viewed { get; set; }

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
    /// ConnectedNumber (length: 50)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Connected number")]
    public string ConnectedNumber { get; set; }

    /// <summary>
    /// ConnectedName (length: 150)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(150)]
    [System.ComponentModel.DataAnnotations.StringLength(150)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Connected name")]
    public string ConnectedName { get; set; }

    /// <summary>
    /// StartTime
    /// </summary>
    [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Start time")]
    public System.Nullable<System.DateTime> StartTime { get; set; }

    /// <summary>
    /// EndTime
    /// </summary>
    [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
    [System.ComponentModel.DataAnnotations.Display(Name = "End time")]
    public System.Nullable<System.DateTime> EndTime { get; set; }

    /// <summary>
    /// CallingNumberCanonical (length: 50)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Calling number canonical")]
    public string CallingNumberCanonical { get; set; }

    /// <summary>
    /// CalledNumberCanonical (length: 50)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Called number canonical")]
    public string CalledNumberCanonical { get; set; }

    /// <summary>
    /// ConnectedNumberCanonical (length: 50)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(50)]
    [System.ComponentModel.DataAnnotations.StringLength(50)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Connected number canonical")]
    public string ConnectedNumberCanonical { get; set; }


    // Foreign keys

    public virtual User User { get; set; } // FK_UserPhoneCalls_dbo_User_UserId
  }
}
