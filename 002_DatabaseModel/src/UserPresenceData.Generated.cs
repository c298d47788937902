namespace Database.Model
{
  // UserPresenceData

  /// <summary>
  /// UserPresenceData
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserPresenceData
  {
    /// <summary>
    /// UserId (Primary key)
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "User ID")]
    public int UserId { get; set; }

    /// <summary>
    /// IsAway
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Is away")]
    public bool IsAway { get; set; }

    /// <summary>
    /// DoNotDisturb
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Do not disturb")]
    public bool DoNotDisturb { get; set; }

    /// <summary>
    /// AwayText (length: 512)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(512)]
    [System.ComponentModel.DataAnnotations.StringLength(512)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Away text")]
    public string AwayText { get; set; }

    /// <summary>
    /// ExpirationDate
    /// </summary>
    [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Expiration date")]
    public System.Nullable<System.DateTime> ExpirationDate { get; set; }

    /// <summary>
    /// AppointmentText (length: 512)
    /// </summary>
    [System.ComponentModel.DataAnnotations.MaxLength(512)]
    [System.ComponentModel.DataAnnotations.StringLength(512)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Appointment text")]
    public string AppointmentText { get; set; }

    /// <summary>
    /// AppointmentExpirationDate
    /// </summary>
    [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
    [System.ComponentModel.DataAnnotations.Display(Name = "Appointment expiration date")]
    public System.Nullable<System.DateTime> AppointmentExpirationDate { get; set; }

    /// <summary>
    /// ShowMeAwayFromFederatedAppointments
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Show me away from federated appointments")]
    public bool ShowMeAwayFromFederatedAppointments { get; set; }

    /// <summary>
    /// ShowFederatedAppointmentAsAwayText
    /// </summary>
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.Display(Name = "Show federated appointment as away text")]
    public bool ShowFederatedAppointmentAsAwayText { get; set; }


    // Foreign keys

    public virtual User User { get; set; } // FK_UserPresenceData_User_UserId

    public UserPresenceData()
    {
      ShowMeAwayFromFederatedAppointments = true;
      ShowFederatedAppointmentAsAwayText = true;
    }
  }
}
