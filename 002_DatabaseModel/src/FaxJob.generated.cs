using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
// ReSharper disable InconsistentNaming

namespace Database.Model {
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxJob {
        [Required]
        [Display(Name = "Job ID")]
        public int JobId { get; set; } // JobID (Primary key)

        [MaxLength(16)]
        [StringLength(16)]
        [Required(AllowEmptyStrings = true)]
        [Display(Name = "Job type")]
        public string JobType { get; set; } // JobType

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Creation date")]
        public DateTime CreationDate { get; set; } // CreationDate

        [Required]
        [Display(Name = "Owner type")]
        public int OwnerType { get; set; } // OwnerType

        [Display(Name = "Owner ID")]
        public int? OwnerId { get; set; } // OwnerID

        [Required]
        [Display(Name = "Destination type")]
        public int DestinationType { get; set; } // DestinationType

        [MaxLength(256)]
        [StringLength(256)]
        [Required(AllowEmptyStrings = true)]
        [Display(Name = "Destination")]
        public string Destination { get; set; } // Destination

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Destination data")]
        public string DestinationData { get; set; } // DestinationData

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Description")]
        public string Description { get; set; } // Description

        [Required]
        [Display(Name = "Priority")]
        public int Priority { get; set; } // Priority

        [Required]
        [Display(Name = "Is locked")]
        public bool IsLocked { get; set; } // IsLocked

        [Required]
        [Display(Name = "Retry limit")]
        public int RetryLimit { get; set; } // RetryLimit

        [Required]
        [Display(Name = "Retry interval")]
        public int RetryInterval { get; set; } // RetryInterval

        [Required]
        [Display(Name = "Retry mode")]
        public int RetryMode { get; set; } // RetryMode

        [DataType(DataType.DateTime)]
        [Display(Name = "Send receive time")]
        public DateTime? SendReceiveTime { get; set; } // SendReceiveTime

        [Required]
        [Display(Name = "Status")]
        public int Status { get; set; } // Status

        [MaxLength(128)]
        [StringLength(128)]
        [Required(AllowEmptyStrings = true)]
        [Display(Name = "Status string")]
        public string StatusString { get; set; } // StatusString

        [DataType(DataType.DateTime)]
        [Display(Name = "Scheduled time")]
        public DateTime? ScheduledTime { get; set; } // ScheduledTime

        [Display(Name = "Channel ID")]
        public int? ChannelId { get; set; } // ChannelID

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Sender station ID")]
        public string SenderStationId { get; set; } // SenderStationID

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Recipient station ID")]
        public string RecipientStationId { get; set; } // RecipientStationID

        [Display(Name = "Total tries")]
        public int? TotalTries { get; set; } // TotalTries

        [Display(Name = "Total time")]
        public int? TotalTime { get; set; } // TotalTime

        [Display(Name = "Last time")]
        public int? LastTime { get; set; } // LastTime

        [Display(Name = "Pages")]
        public int? Pages { get; set; } // Pages

        [Display(Name = "Page delivered")]
        public int? PageDelivered { get; set; } // PageDelivered

        [Display(Name = "Last fax rate")]
        public int? LastFaxRate { get; set; } // LastFaxRate

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Calling number")]
        public string CallingNumber { get; set; } // CallingNumber

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Called number")]
        public string CalledNumber { get; set; } // CalledNumber

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Sender name")]
        public string SenderName { get; set; } // SenderName

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Sender organization")]
        public string SenderOrganization { get; set; } // SenderOrganization

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Sender department")]
        public string SenderDepartment { get; set; } // SenderDepartment

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Sender email")]
        public string SenderEmail { get; set; } // SenderEmail

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Sender address")]
        public string SenderAddress { get; set; } // SenderAddress

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Sender fax number")]
        public string SenderFaxNumber { get; set; } // SenderFaxNumber

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Sender voice number")]
        public string SenderVoiceNumber { get; set; } // SenderVoiceNumber

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Recipient name")]
        public string RecipientName { get; set; } // RecipientName

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Recipient organization")]
        public string RecipientOrganization { get; set; } // RecipientOrganization

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Recipient department")]
        public string RecipientDepartment { get; set; } // RecipientDepartment

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Recipient email")]
        public string RecipientEmail { get; set; } // RecipientEmail

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Recipient address")]
        public string RecipientAddress { get; set; } // RecipientAddress

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Recipient fax number")]
        public string RecipientFaxNumber { get; set; } // RecipientFaxNumber

        [MaxLength(64)]
        [StringLength(64)]
        [Display(Name = "Recipient voice number")]
        public string RecipientVoiceNumber { get; set; } // RecipientVoiceNumber

        [DataType(DataType.DateTime)]
        [Display(Name = "Header time")]
        public DateTime? HeaderTime { get; set; } // HeaderTime

        [Display(Name = "Fax resolution")]
        public int? FaxResolution { get; set; } // FaxResolution

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Letter head first")]
        public string LetterHeadFirst { get; set; } // LetterHeadFirst

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Letter head following")]
        public string LetterHeadFollowing { get; set; } // LetterHeadFollowing

        [Display(Name = "Keep sent")]
        public bool? KeepSent { get; set; } // KeepSent

        [Display(Name = "Keep failed")]
        public bool? KeepFailed { get; set; } // KeepFailed

        [Display(Name = "Succeed confirmation to email mode")]
        public int? SucceedConfirmationToEmailMode { get; set; } // SucceedConfirmationToEmailMode

        [Display(Name = "Succeed confirmation to email attachment format")]
        public int? SucceedConfirmationToEmailAttachmentFormat { get; set; } // SucceedConfirmationToEmailAttachmentFormat

        [Display(Name = "Succeed confirmation to printer mode")]
        public int? SucceedConfirmationToPrinterMode { get; set; } // SucceedConfirmationToPrinterMode

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Succeed confirmation printer name")]
        public string SucceedConfirmationPrinterName { get; set; } // SucceedConfirmationPrinterName

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Failed notification printer name")]
        public string FailedNotificationPrinterName { get; set; } // FailedNotificationPrinterName

        [Display(Name = "Failed notification to email mode")]
        public int? FailedNotificationToEmailMode { get; set; } // FailedNotificationToEmailMode

        [Display(Name = "Failed notification to email attachment format")]
        public int? FailedNotificationToEmailAttachmentFormat { get; set; } // FailedNotificationToEmailAttachmentFormat

        [Display(Name = "Failed notification to printer mode")]
        public int? FailedNotificationToPrinterMode { get; set; } // FailedNotificationToPrinterMode

        [Required]
        [Display(Name = "Succeed confirmation to email enabled")]
        public bool SucceedConfirmationToEmailEnabled { get; set; } // SucceedConfirmationToEmailEnabled

        [Required]
        [Display(Name = "Succeed confirmation to printer enabled")]
        public bool SucceedConfirmationToPrinterEnabled { get; set; } // SucceedConfirmationToPrinterEnabled

        [Required]
        [Display(Name = "Failed notification to email enabled")]
        public bool FailedNotificationToEmailEnabled { get; set; } // FailedNotificationToEmailEnabled

        [Required]
        [Display(Name = "Failed notification to printer enabled")]
        public bool FailedNotificationToPrinterEnabled { get; set; } // FailedNotificationToPrinterEnabled

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Succeed confirmation printer gateway")]
        public string SucceedConfirmationPrinterGateway { get; set; } // SucceedConfirmationPrinterGateway

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Failed notification printer gateway")]
        public string FailedNotificationPrinterGateway { get; set; } // FailedNotificationPrinterGateway

        // Reverse navigation
        public virtual ICollection<Database.Model.FaxAttachment> FaxAttachments { get; set; }

        public FaxJob() { // constructor
            JobType = "FAX";
            Destination = "";
            Description = "";
            Priority = 0;
            RetryMode = 0;
            StatusString = "";
            SenderStationId = "";
            RecipientStationId = "";
            CallingNumber = "";
            CalledNumber = "";
            SenderName = "";
            SenderDepartment = "";
            SenderAddress = "";
            SenderFaxNumber = "";
            SenderVoiceNumber = "";
            RecipientName = "";
            RecipientOrganization = "";
            RecipientDepartment = "";
            RecipientEmail = "";
            RecipientAddress = "";
            RecipientFaxNumber = "";
            RecipientVoiceNumber = "";
            FailedNotificationPrinterName = "";
            FaxAttachments = new List<Database.Model.FaxAttachment>();
        }
    }
}
// </auto-generated>
