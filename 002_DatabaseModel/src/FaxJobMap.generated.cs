using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
// ReSharper disable InconsistentNaming

namespace Database.Model {
    // FaxJob
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxJobMap : EntityTypeConfiguration<FaxJob> {
        public FaxJobMap()
            : this("dbo") {
        }

        public FaxJobMap(string schema) {
            ToTable("FaxJobs", schema);
            HasKey(x => x.JobId);

            Property(x => x.JobId).HasColumnName("JobID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.JobType).HasColumnName("JobType").HasColumnType("nvarchar").IsRequired().HasMaxLength(16);
            Property(x => x.CreationDate).HasColumnName("CreationDate").HasColumnType("datetime").IsRequired();
            Property(x => x.OwnerType).HasColumnName("OwnerType").HasColumnType("int").IsRequired();
            Property(x => x.OwnerId).HasColumnName("OwnerID").HasColumnType("int").IsOptional();
            Property(x => x.DestinationType).HasColumnName("DestinationType").HasColumnType("int").IsRequired();
            Property(x => x.Destination).HasColumnName("Destination").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.DestinationData).HasColumnName("DestinationData").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Description).HasColumnName("Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.Priority).HasColumnName("Priority").HasColumnType("int").IsRequired();
            Property(x => x.IsLocked).HasColumnName("IsLocked").HasColumnType("bit").IsRequired();
            Property(x => x.RetryLimit).HasColumnName("RetryLimit").HasColumnType("int").IsRequired();
            Property(x => x.RetryInterval).HasColumnName("RetryInterval").HasColumnType("int").IsRequired();
            Property(x => x.RetryMode).HasColumnName("RetryMode").HasColumnType("int").IsRequired();
            Property(x => x.SendReceiveTime).HasColumnName("SendReceiveTime").HasColumnType("datetime").IsOptional();
            Property(x => x.Status).HasColumnName("Status").HasColumnType("int").IsRequired();
            Property(x => x.StatusString).HasColumnName("StatusString").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.ScheduledTime).HasColumnName("ScheduledTime").HasColumnType("datetime").IsOptional();
            Property(x => x.ChannelId).HasColumnName("ChannelID").HasColumnType("int").IsOptional();
            Property(x => x.SenderStationId).HasColumnName("SenderStationID").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.RecipientStationId).HasColumnName("RecipientStationID").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.TotalTries).HasColumnName("TotalTries").HasColumnType("int").IsOptional();
            Property(x => x.TotalTime).HasColumnName("TotalTime").HasColumnType("int").IsOptional();
            Property(x => x.LastTime).HasColumnName("LastTime").HasColumnType("int").IsOptional();
            Property(x => x.Pages).HasColumnName("Pages").HasColumnType("int").IsOptional();
            Property(x => x.PageDelivered).HasColumnName("PageDelivered").HasColumnType("int").IsOptional();
            Property(x => x.LastFaxRate).HasColumnName("LastFaxRate").HasColumnType("int").IsOptional();
            Property(x => x.CallingNumber).HasColumnName("CallingNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.CalledNumber).HasColumnName("CalledNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.SenderName).HasColumnName("SenderName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.SenderOrganization).HasColumnName("SenderOrganization").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.SenderDepartment).HasColumnName("SenderDepartment").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.SenderEmail).HasColumnName("SenderEmail").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.SenderAddress).HasColumnName("SenderAddress").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.SenderFaxNumber).HasColumnName("SenderFaxNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.SenderVoiceNumber).HasColumnName("SenderVoiceNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.RecipientName).HasColumnName("RecipientName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.RecipientOrganization).HasColumnName("RecipientOrganization").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.RecipientDepartment).HasColumnName("RecipientDepartment").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.RecipientEmail).HasColumnName("RecipientEmail").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.RecipientAddress).HasColumnName("RecipientAddress").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.RecipientFaxNumber).HasColumnName("RecipientFaxNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.RecipientVoiceNumber).HasColumnName("RecipientVoiceNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(64);
            Property(x => x.HeaderTime).HasColumnName("HeaderTime").HasColumnType("datetime").IsOptional();
            Property(x => x.FaxResolution).HasColumnName("FaxResolution").HasColumnType("int").IsOptional();
            Property(x => x.LetterHeadFirst).HasColumnName("LetterHeadFirst").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.LetterHeadFollowing).HasColumnName("LetterHeadFollowing").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.KeepSent).HasColumnName("KeepSent").HasColumnType("bit").IsOptional();
            Property(x => x.KeepFailed).HasColumnName("KeepFailed").HasColumnType("bit").IsOptional();
            Property(x => x.SucceedConfirmationToEmailMode).HasColumnName("SucceedConfirmationToEmailMode").HasColumnType("int").IsOptional();
            Property(x => x.SucceedConfirmationToEmailAttachmentFormat).HasColumnName("SucceedConfirmationToEmailAttachmentFormat").HasColumnType("int").IsOptional();
            Property(x => x.SucceedConfirmationToPrinterMode).HasColumnName("SucceedConfirmationToPrinterMode").HasColumnType("int").IsOptional();
            Property(x => x.SucceedConfirmationPrinterName).HasColumnName("SucceedConfirmationPrinterName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.FailedNotificationPrinterName).HasColumnName("FailedNotificationPrinterName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.FailedNotificationToEmailMode).HasColumnName("FailedNotificationToEmailMode").HasColumnType("int").IsOptional();
            Property(x => x.FailedNotificationToEmailAttachmentFormat).HasColumnName("FailedNotificationToEmailAttachmentFormat").HasColumnType("int").IsOptional();
            Property(x => x.FailedNotificationToPrinterMode).HasColumnName("FailedNotificationToPrinterMode").HasColumnType("int").IsOptional();
            Property(x => x.SucceedConfirmationToEmailEnabled).HasColumnName("SucceedConfirmationToEmailEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.SucceedConfirmationToPrinterEnabled).HasColumnName("SucceedConfirmationToPrinterEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.FailedNotificationToEmailEnabled).HasColumnName("FailedNotificationToEmailEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.FailedNotificationToPrinterEnabled).HasColumnName("FailedNotificationToPrinterEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.SucceedConfirmationPrinterGateway).HasColumnName("SucceedConfirmationPrinterGateway").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.FailedNotificationPrinterGateway).HasColumnName("FailedNotificationPrinterGateway").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
        }
    }
}
// </auto-generated>
