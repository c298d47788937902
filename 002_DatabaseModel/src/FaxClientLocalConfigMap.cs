namespace Database.Model
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.ModelConfiguration;
    using System.ComponentModel.DataAnnotations.Schema;

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxClientLocalConfigMap : EntityTypeConfiguration<FaxClientLocalConfig>
    {
        public FaxClientLocalConfigMap()
            : this("dbo")
        {
        }
 
        public FaxClientLocalConfigMap(string schema)
        {
            ToTable("FaxClientLocalConfig", schema);
            HasKey(x => x.SettingId);

            Property(x => x.SettingId).HasColumnName("SettingID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
            Property(x => x.RefreshTime).HasColumnName("RefreshTime").HasColumnType("int").IsOptional();
            Property(x => x.StationId).HasColumnName("StationID").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.InternalNumber).HasColumnName("InternalNumber").HasColumnType("int").IsRequired();
            Property(x => x.Company).HasColumnName("Company").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Address).HasColumnName("Address").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Department).HasColumnName("Department").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Email).HasColumnName("Email").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.Phone).HasColumnName("Phone").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Fax).HasColumnName("Fax").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Priority).HasColumnName("Priority").HasColumnType("int").IsOptional();
            Property(x => x.Cover).HasColumnName("Cover").HasColumnType("bit").IsOptional();
            Property(x => x.LetterHeadFirst).HasColumnName("LetterHeadFirst").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.LetterHeadFollowing).HasColumnName("LetterHeadFollowing").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.RedialMode).HasColumnName("RedialMode").HasColumnType("int").IsOptional();
            Property(x => x.RedialAttempts).HasColumnName("RedialAttempts").HasColumnType("int").IsOptional();
            Property(x => x.RedialInterval).HasColumnName("RedialInterval").HasColumnType("int").IsOptional();
            Property(x => x.KeepSent).HasColumnName("KeepSent").HasColumnType("bit").IsOptional();
            Property(x => x.KeepFailed).HasColumnName("KeepFailed").HasColumnType("bit").IsOptional();
            Property(x => x.SucceedConfirmationToEmailMode).HasColumnName("SucceedConfirmationToEmailMode").HasColumnType("int").IsOptional();
            Property(x => x.SucceedConfirmationToEmailAttachmentFormat).HasColumnName("SucceedConfirmationToEmailAttachmentFormat").HasColumnType("int").IsOptional();
            Property(x => x.SucceedConfirmationToPrinterMode).HasColumnName("SucceedConfirmationToPrinterMode").HasColumnType("int").IsOptional();
            Property(x => x.SucceedConfirmationPrinterName).HasColumnName("SucceedConfirmationPrinterName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.FailedNotificationToEmailMode).HasColumnName("FailedNotificationToEmailMode").HasColumnType("int").IsOptional();
            Property(x => x.FailedNotificationToEmailAttachmentFormat).HasColumnName("FailedNotificationToEmailAttachmentFormat").HasColumnType("int").IsOptional();
            Property(x => x.FailedNotificationToPrinterMode).HasColumnName("FailedNotificationToPrinterMode").HasColumnType("int").IsOptional();
            Property(x => x.FailedNotificationPrinterName).HasColumnName("FailedNotificationPrinterName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.ConfirmationCancel).HasColumnName("ConfirmationCancel").HasColumnType("bit").IsOptional();
            Property(x => x.ConfirmationDelete).HasColumnName("ConfirmationDelete").HasColumnType("bit").IsOptional();
            Property(x => x.ConfirmationReactivate).HasColumnName("ConfirmationReactivate").HasColumnType("bit").IsOptional();
            Property(x => x.ActionFailedMsg).HasColumnName("ActionFailedMsg").HasColumnType("bit").IsOptional();
            Property(x => x.ActionFailedSound).HasColumnName("ActionFailedSound").HasColumnType("bit").IsOptional();
            Property(x => x.ArchiveEnabled).HasColumnName("ArchiveEnabled").HasColumnType("bit").IsOptional();
            Property(x => x.ArchiveInterval).HasColumnName("ArchiveInterval").HasColumnType("int").IsOptional();
            Property(x => x.FailedNotificationToPrinterEnabled).HasColumnName("FailedNotificationToPrinterEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.SucceedConfirmationToPrinterEnabled).HasColumnName("SucceedConfirmationToPrinterEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.FailedNotificationToEmailEnabled).HasColumnName("FailedNotificationToEmailEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.SucceedConfirmationToEmailEnabled).HasColumnName("SucceedConfirmationToEmailEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.SucceedConfirmationPrinterGateway).HasColumnName("SucceedConfirmationPrinterGateway").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.FailedNotificationPrinterGateway).HasColumnName("FailedNotificationPrinterGateway").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.TextFontFace).HasColumnName("TextFontFace").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.TextFontSize).HasColumnName("TextFontSize").HasColumnType("int").IsOptional();
            Property(x => x.TextFontItalic).HasColumnName("TextFontItalic").HasColumnType("bit").IsOptional();
            Property(x => x.TextFontUnderline).HasColumnName("TextFontUnderline").HasColumnType("bit").IsOptional();
            Property(x => x.TextFontWeight).HasColumnName("TextFontWeight").HasColumnType("int").IsOptional();
            Property(x => x.TextMarginTop).HasColumnName("TextMarginTop").HasColumnType("int").IsOptional();
            Property(x => x.TextMarginBottom).HasColumnName("TextMarginBottom").HasColumnType("int").IsOptional();
            Property(x => x.TextMarginLeft).HasColumnName("TextMarginLeft").HasColumnType("int").IsOptional();
            Property(x => x.TextMarginRight).HasColumnName("TextMarginRight").HasColumnType("int").IsOptional();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.FaxClientLocalConfigs).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false);
        }
    }

}
