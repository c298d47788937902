namespace Database.Model
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxClientLocalConfig
    {
        [Required]
        [Display(Name = "Setting ID")]
        public int SettingId { get; set; }

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; }

        [Display(Name = "Refresh time")]
        public int? RefreshTime { get; set; }

        [Required(AllowEmptyStrings=true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Station ID")]
        public string StationId { get; set; }

        [Required]
        [Display(Name = "Internal number")]
        public int InternalNumber { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Company")]
        public string Company { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Address")]
        public string Address { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Department")]
        public string Department { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Name")]
        public string Name { get; set; }

        [MaxLength(256)]
        [StringLength(256)]
        [EmailAddress]
        [Display(Name = "Email")]
        public string Email { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Phone]
        [Display(Name = "Phone")]
        public string Phone { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Phone]
        [Display(Name = "Fax")]
        public string Fax { get; set; }

        [Display(Name = "Priority")]
        public int? Priority { get; set; }

        [Display(Name = "Cover")]
        public bool? Cover { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Letter head first")]
        public string LetterHeadFirst { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Letter head following")]
        public string LetterHeadFollowing { get; set; }

        [Display(Name = "Redial mode")]
        public int? RedialMode { get; set; }

        [Display(Name = "Redial attempts")]
        public int? RedialAttempts { get; set; }

        [Display(Name = "Redial interval")]
        public int? RedialInterval { get; set; }

        [Display(Name = "Keep sent")]
        public bool? KeepSent { get; set; }

        [Display(Name = "Keep failed")]
        public bool? KeepFailed { get; set; }

        [Display(Name = "Succeed confirmation to email mode")]
        public int? SucceedConfirmationToEmailMode { get; set; }

        [Display(Name = "Succeed confirmation to email attachment format")]
        public int? SucceedConfirmationToEmailAttachmentFormat { get; set; }

        [Display(Name = "Succeed confirmation to printer mode")]
        public int? SucceedConfirmationToPrinterMode { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Succeed confirmation printer name")]
        public string SucceedConfirmationPrinterName { get; set; }

        [Display(Name = "Failed notification to email mode")]
        public int? FailedNotificationToEmailMode { get; set; }

        [Display(Name = "Failed notification to email attachment format")]
        public int? FailedNotificationToEmailAttachmentFormat { get; set; }

        [Display(Name = "Failed notification to printer mode")]
        public int? FailedNotificationToPrinterMode { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Failed notification printer name")]
        public string FailedNotificationPrinterName { get; set; }

        [Display(Name = "Confirmation cancel")]
        public bool? ConfirmationCancel { get; set; }

        [Display(Name = "Confirmation delete")]
        public bool? ConfirmationDelete { get; set; }

        [Display(Name = "Confirmation reactivate")]
        public bool? ConfirmationReactivate { get; set; }

        [Display(Name = "Action failed msg")]
        public bool? ActionFailedMsg { get; set; }

        [Display(Name = "Action failed sound")]
        public bool? ActionFailedSound { get; set; }

        [Display(Name = "Archive enabled")]
        public bool? ArchiveEnabled { get; set; }

        [Display(Name = "Archive interval")]
        public int? ArchiveInterval { get; set; }

        [Required]
        [Display(Name = "Failed notification to printer enabled")]
        public bool FailedNotificationToPrinterEnabled { get; set; }

        [Required]
        [Display(Name = "Succeed confirmation to printer enabled")]
        public bool SucceedConfirmationToPrinterEnabled { get; set; }

        [Required]
        [Display(Name = "Failed notification to email enabled")]
        public bool FailedNotificationToEmailEnabled { get; set; }

        [Required]
        [Display(Name = "Succeed confirmation to email enabled")]
        public bool SucceedConfirmationToEmailEnabled { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Succeed confirmation printer gateway")]
        public string SucceedConfirmationPrinterGateway { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Failed notification printer gateway")]
        public string FailedNotificationPrinterGateway { get; set; }

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Text font face")]
        public string TextFontFace { get; set; }

        [Display(Name = "Text font size")]
        public int? TextFontSize { get; set; }

        [Display(Name = "Text font italic")]
        public bool? TextFontItalic { get; set; }

        [Display(Name = "Text font underline")]
        public bool? TextFontUnderline { get; set; }

        [Display(Name = "Text font weight")]
        public int? TextFontWeight { get; set; }

        [Display(Name = "Text margin top")]
        public int? TextMarginTop { get; set; }

        [Display(Name = "Text margin bottom")]
        public int? TextMarginBottom { get; set; }

        [Display(Name = "Text margin left")]
        public int? TextMarginLeft { get; set; }

        [Display(Name = "Text margin right")]
        public int? TextMarginRight { get; set; }

        // Foreign keys
        public virtual User User { get; set; }

        public FaxClientLocalConfig()
        {
        }
    }

}
