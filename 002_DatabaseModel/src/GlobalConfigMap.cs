using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Database.Model
{
    // GlobalConfig
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class GlobalConfigMap : EntityTypeConfiguration<GlobalConfig>
    {
        public GlobalConfigMap()
            : this("dbo")
        {
        }

        public GlobalConfigMap(string schema)
        {
            ToTable("GlobalConfig", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.NumberRangeStart).HasColumnName("NumberRangeStart").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(10);
            Property(x => x.NumberRangeEnd).HasColumnName("NumberRangeEnd").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(10);
            Property(x => x.DefaultVoiceMailFile).HasColumnName("DefaultVoiceMailFile").HasColumnType("nvarchar").IsOptional().HasMaxLength(512);
            Property(x => x.VoiceMailRecCodec).HasColumnName("VoiceMailRecCodec").HasColumnType("tinyint").IsOptional();
            Property(x => x.DefaultRedialListLen).HasColumnName("DefaultRedialListLen").HasColumnType("int").IsOptional();
            Property(x => x.DefaultPhoneCallListLen).HasColumnName("DefaultPhoneCallListLen").HasColumnType("int").IsOptional();
            Property(x => x.LcrOwnProviderRateId).HasColumnName("LCROwnProviderRateId").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(10);
            Property(x => x.LcrEnabled).HasColumnName("LCREnabled").HasColumnType("bit").IsRequired();
            Property(x => x.MailServer).HasColumnName("MailServer").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(128);
            Property(x => x.SmtpUser).HasColumnName("SMTPUser").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.SmtpPassword).HasColumnName("SMTPPassword").HasColumnType("varbinary").IsOptional().HasMaxLength(64);
            Property(x => x.SmtpCredentialsId).HasColumnName("SMTPCredentialsId").HasColumnType("int").IsOptional();
            Property(x => x.UseSmtpAuthentication).HasColumnName("UseSMTPAuthentication").HasColumnType("bit").IsRequired();
            Property(x => x.VoiceMailSenderAddress).HasColumnName("VoiceMailSenderAddress").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(128);
            Property(x => x.HoldMusicFile).HasColumnName("HoldMusicFile").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(512);
            Property(x => x.LogCdrMode).HasColumnName("LogCDRMode").HasColumnType("tinyint").IsRequired();
            Property(x => x.CdrFileFolder).HasColumnName("CDRFileFolder").HasColumnType("nvarchar").IsOptional().HasMaxLength(512);
            Property(x => x.MaxCdrFileSize).HasColumnName("MaxCDRFileSize").HasColumnType("int").IsOptional();
            Property(x => x.DefaultSkinFileName).HasColumnName("DefaultSkinFileName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.ChargingUnitValue).HasColumnName("ChargingUnitValue").HasColumnType("real").IsOptional();
            Property(x => x.ChargingUnitCurrency).HasColumnName("ChargingUnitCurrency").HasColumnType("nvarchar").IsOptional().HasMaxLength(5);
            Property(x => x.VoicemailRetrievalDefaultSsl).HasColumnName("VoicemailRetrievalDefaultSSL").HasColumnType("bit").IsRequired();
            Property(x => x.LastCallId).HasColumnName("LastCallId").HasColumnType("int").IsOptional();
            Property(x => x.LastCdrFileId).HasColumnName("LastCDRFileId").HasColumnType("int").IsOptional();
            Property(x => x.HoldmusicVolume).HasColumnName("HoldmusicVolume").HasColumnType("smallint").IsOptional();
            Property(x => x.SipAuthMode).HasColumnName("SIPAuthMode").HasColumnType("tinyint").IsRequired();
            Property(x => x.LoginDeviceType).HasColumnName("LoginDeviceType").HasColumnType("tinyint").IsRequired();
            Property(x => x.NonDeliverableNumber).HasColumnName("NonDeliverableNumber").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(30);
            Property(x => x.CdrdbConn).HasColumnName("CDRDBConn").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(128);
            Property(x => x.HiddenCdrNumberDigits).HasColumnName("HiddenCDRNumberDigits").HasColumnType("tinyint").IsRequired();
            Property(x => x.DefaultAccessProfile).HasColumnName("DefaultAccessProfile").HasColumnType("int").IsOptional();
            Property(x => x.SmtpWithTls).HasColumnName("SmtpWithTls").HasColumnType("bit").IsRequired(); 
            Property(x => x.SmtpPort).HasColumnName("SmtpPort").HasColumnType("int").IsRequired(); 
            Property(x => x.RecEnabled).HasColumnName("RecEnabled").HasColumnType("bit").IsOptional();
            Property(x => x.RecFolder).HasColumnName("RecFolder").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.RecCodec).HasColumnName("RecCodec").HasColumnType("tinyint").IsOptional();
            Property(x => x.RecDtmfOn).HasColumnName("RecDTMFOn").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(10);
            Property(x => x.RecDtmfOff).HasColumnName("RecDTMFOff").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(10);
            Property(x => x.RecAll).HasColumnName("RecAll").HasColumnType("bit").IsOptional();
            Property(x => x.RecAutoNumbers).HasColumnName("RecAutoNumbers").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.RecDirections).HasColumnName("RecDirections").HasColumnType("tinyint").IsOptional();
            Property(x => x.DefaultSipRealm).HasColumnName("DefaultSIPRealm").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.DefaultConversationRecordingPath).HasColumnName("DefaultConversationRecordingPath").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.StunServer).HasColumnName("StunServer").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.StunServerPort).HasColumnName("StunServerPort").HasColumnType("smallint").IsOptional();
            Property(x => x.MediaEncryptionType).HasColumnName("MediaEncryptionType").HasColumnType("smallint").IsRequired();
            Property(x => x.TransparentCodecModeDisabled).HasColumnName("TransparentCodecModeDisabled").HasColumnType("bit").IsRequired();
            Property(x => x.DefaultCodecG711).HasColumnName("Default_CodecG711").HasColumnType("bit").IsRequired();
            Property(x => x.DefaultCodecG711ALaw).HasColumnName("Default_CodecG711_A_law").HasColumnType("bit").IsRequired();
            Property(x => x.DefaultCodecG722).HasColumnName("Default_CodecG722").HasColumnType("bit").IsRequired();
            Property(x => x.DefaultCodecG729).HasColumnName("Default_CodecG729").HasColumnType("bit").IsRequired();
            Property(x => x.DefaultCodecT38).HasColumnName("Default_CodecT38").HasColumnType("bit").IsRequired();
            Property(x => x.DefaultCodecTransparentMode).HasColumnName("Default_CodecTransparentMode").HasColumnType("bit").IsRequired();
            Property(x => x.DefaultPasswordPolicyEnabled).HasColumnName("DefaultPasswordPolicyEnabled").HasColumnType("tinyint").IsRequired();
            Property(x => x.DefaultInitialPasswordExpiration).HasColumnName("DefaultInitialPasswordExpiration").HasColumnType("tinyint").IsRequired();
            Property(x => x.MaxFailedLoginAttempts).HasColumnName("MaxFailedLoginAttempts").HasColumnType("smallint").IsRequired();
            Property(x => x.CdrFileRotation).HasColumnName("CDRFileRotation").HasColumnType("bit").IsRequired();
            Property(x => x.CdrFileRotationLastWrite).HasColumnName("CDRFileRotationLastWrite").HasColumnType("datetime").IsOptional();
            Property(x => x.CdrFileRotationPostfix).HasColumnName("CDRFileRotationPostfix").HasColumnType("datetime").IsOptional();
            Property(x => x.TenantDomain).HasColumnName("TenantDomain").HasColumnType("nvarchar").IsRequired().HasMaxLength(120);
            Property(x => x.CdrRetentionDays).HasColumnName("CDRRetentionDays").HasColumnType("int").IsRequired();
            Property(x => x.CdrRetentionMaxDays).HasColumnName("CDRRetentionMaxDays").HasColumnType("int").IsRequired();
            Property(x => x.MessagingSystem).HasColumnName("MessagingSystem").HasColumnType("int").IsRequired();
            Property(x => x.RecordingsRetentionDays).HasColumnName("RecordingsRetentionDays").HasColumnType("int").IsOptional();
            Property(x => x.RecordingsRetentionMaxDays).HasColumnName("RecordingsRetentionMaxDays").HasColumnType("int").IsOptional();
            Property(x => x.RecordingsStorageSizeInMb).HasColumnName("RecordingsStorageSizeInMB").HasColumnType("int").IsOptional();
            Property(x => x.S3Url).HasColumnName("S3Url").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.S3CredentialId).HasColumnName("S3CredentialId").HasColumnType("int").IsOptional();
            Property(x => x.VoiceMessageRetentionDays).HasColumnName("VoiceMessageRetentionDays").HasColumnType("int").IsOptional();
            Property(x => x.VoiceMessageRetentionMaxDays).HasColumnName("VoiceMessageRetentionMaxDays").HasColumnType("int").IsOptional();
            Property(x => x.VoiceMessageQuotaInMegaBytes).HasColumnName("VoiceMessageQuotaInMegaBytes").HasColumnType("int").IsRequired();
            Property(x => x.VoiceMessageMaxQuotaInMegaBytes).HasColumnName("VoiceMessageMaxQuotaInMegaBytes").HasColumnType("int").IsRequired();
            Property(x => x.GroupVoiceMessageQuotaInMegaBytes).HasColumnName("GroupVoiceMessageQuotaInMegaBytes").HasColumnType("int").IsRequired();
            Property(x => x.GroupVoiceMessageMaxQuotaInMegaBytes).HasColumnName("GroupVoiceMessageMaxQuotaInMegaBytes").HasColumnType("int").IsRequired();
            Property(x => x.RecFileHandling).HasColumnName("RecFileHandling").HasColumnType("int").IsRequired();
            Property(x => x.ServerDefaultAppMode).HasColumnName("ServerDefaultAppMode").HasColumnType("int").IsRequired();            
            Property(x => x.ServerDefaultVoiceTranscriptionEnabled).HasColumnName("ServerDefaultVoiceTranscriptionEnabled").HasColumnType("int").IsRequired();
            Property(x => x.MailMode).HasColumnName("MailMode").HasColumnType("tinyint").IsRequired();
        }
    }
}
