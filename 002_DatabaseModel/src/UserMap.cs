using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;

namespace Database.Model
{
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserMap : EntityTypeConfiguration<User>
    {
        public UserMap()
            : this("dbo")
        {
        }

        public UserMap(string schema)
        {
            ToTable("Users", schema);
            HasKey(x => x.UserId);

            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(80);
            Property(x => x.Login).HasColumnName("Login").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.AcdEnabled).HasColumnName("ACDEnabled").HasColumnType("smallint").IsOptional();
            Property(x => x.DefaultFwd).HasColumnName("DefaultFwd").HasColumnType("smallint").IsOptional();
            Property(x => x.SuppressOwnNumber).HasColumnName("SuppressOwnNumber").HasColumnType("smallint").IsOptional();
            Property(x => x.DelRedialListOnExit).HasColumnName("DelRedialListOnExit").HasColumnType("smallint").IsOptional();
            Property(x => x.DelPhoneCallListOnExit).HasColumnName("DelPhoneCallListOnExit").HasColumnType("smallint").IsOptional();
            Property(x => x.DelPhoneCbListOnExit).HasColumnName("DelPhoneCBListOnExit").HasColumnType("smallint").IsOptional();
            Property(x => x.SecondCallEnabled).HasColumnName("SecondCallEnabled").HasColumnType("smallint").IsOptional();
            Property(x => x.FwdSecCall).HasColumnName("FwdSecCall").HasColumnType("smallint").IsOptional();
            Property(x => x.EnablePhoneCallList).HasColumnName("EnablePhoneCallList").HasColumnType("smallint").IsOptional();
            Property(x => x.RedialImmediately).HasColumnName("RedialImmediately").HasColumnType("smallint").IsOptional();
            Property(x => x.DisableLcrForNextCall).HasColumnName("DisableLCRForNextCall").HasColumnType("smallint").IsOptional();
            Property(x => x.DefaultFwdNum).HasColumnName("DefaultFwdNum").HasColumnType("nvarchar").IsOptional().HasMaxLength(30);
            Property(x => x.MaxRedialListLen).HasColumnName("MaxRedialListLen").HasColumnType("int").IsOptional();
            Property(x => x.MaxPhoneCallListLen).HasColumnName("MaxPhoneCallListLen").HasColumnType("int").IsOptional();
            Property(x => x.ScriptPath).HasColumnName("ScriptPath").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Comment).HasColumnName("Comment").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.EMailAddr).HasColumnName("EMailAddr").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.ShortName).HasColumnName("ShortName").HasColumnType("nvarchar").IsOptional().HasMaxLength(8);
            Property(x => x.LanPhonePin).HasColumnName("LanPhonePin").HasColumnType("nvarchar").IsOptional().HasMaxLength(16);
            Property(x => x.Locked).HasColumnName("Locked").HasColumnType("bit").IsRequired();
            Property(x => x.AutoLogin).HasColumnName("AutoLogin").HasColumnType("bit").IsRequired();
            Property(x => x.AutoLoginPhone).HasColumnName("AutoLoginPhone").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(20);
            Property(x => x.AutoLoginEndpoint).HasColumnName("AutoLoginEndpoint").HasColumnType("tinyint").IsOptional();
            Property(x => x.FwdOnBusy).HasColumnName("FwdOnBusy").HasColumnType("smallint").IsOptional();
            Property(x => x.FwdOnNoAnswer).HasColumnName("FwdOnNoAnswer").HasColumnType("smallint").IsOptional();
            Property(x => x.FwdOnBusyNumber).HasColumnName("FwdOnBusyNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(30);
            Property(x => x.FwdOnNoAnswerNumber).HasColumnName("FwdOnNoAnswerNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(30);
            Property(x => x.FwdOnNoAnswerTimeout).HasColumnName("FwdOnNoAnswerTimeout").HasColumnType("int").IsOptional();
            Property(x => x.VoiceMailFile).HasColumnName("VoiceMailFile").HasColumnType("nvarchar").IsOptional().HasMaxLength(512);
            Property(x => x.MaxVoiceMailRecLen).HasColumnName("MaxVoiceMailRecLen").HasColumnType("int").IsOptional();
            Property(x => x.H323Alias).HasColumnName("H323Alias").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.H323LoginAllowed).HasColumnName("H323LoginAllowed").HasColumnType("bit").IsRequired();
            Property(x => x.CurrentUserSituation).HasColumnName("CurrentUserSituation").HasColumnType("int").IsOptional();
            Property(x => x.NewVoicemail).HasColumnName("NewVoicemail").HasColumnType("int").IsRequired();
            Property(x => x.FaxType).HasColumnName("FaxType").HasColumnType("tinyint").IsRequired();
            Property(x => x.ExchangeMailbox).HasColumnName("ExchangeMailbox").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.ExchangeMailboxId).HasColumnName("ExchangeMailboxID").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.LastFailedPinAuth).HasColumnName("LastFailedPINAuth").HasColumnType("datetime").IsOptional();
            Property(x => x.NumFailedPinAuth).HasColumnName("NumFailedPINAuth").HasColumnType("int").IsOptional();
            Property(x => x.CodecG711).HasColumnName("CodecG711").HasColumnType("bit").IsRequired();
            Property(x => x.CodecG729).HasColumnName("CodecG729").HasColumnType("bit").IsRequired();
            Property(x => x.CodecT38).HasColumnName("CodecT38").HasColumnType("bit").IsRequired();
            Property(x => x.LoginTime).HasColumnName("LoginTime").HasColumnType("datetime").IsOptional();
            Property(x => x.ConferenceUser).HasColumnName("ConferenceUser").HasColumnType("bit").IsRequired();
            Property(x => x.RecordingCodec).HasColumnName("RecordingCodec").HasColumnType("tinyint").IsOptional();
            Property(x => x.SipLoginAllowed).HasColumnName("SIPLoginAllowed").HasColumnType("bit").IsRequired();
            Property(x => x.SipAuthMode).HasColumnName("SIPAuthMode").HasColumnType("tinyint").IsRequired();
            Property(x => x.LoginDeviceType).HasColumnName("LoginDeviceType").HasColumnType("tinyint").IsRequired();
            Property(x => x.ProfileId).HasColumnName("ProfileID").HasColumnType("int").IsRequired();
            Property(x => x.LocationId).HasColumnName("LocationID").HasColumnType("int").IsRequired();
            Property(x => x.FeatureProfileId).HasColumnName("FeatureProfileID").HasColumnType("int").IsRequired();
            Property(x => x.WindowsLoginAllowed).HasColumnName("WindowsLoginAllowed").HasColumnType("bit").IsRequired();
            Property(x => x.AdminProfileId).HasColumnName("AdminProfileID").HasColumnType("int").IsRequired();
            Property(x => x.RiEnabled).HasColumnName("RIEnabled").HasColumnType("bit").IsOptional();
            Property(x => x.RiServername).HasColumnName("RIServername").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.RiUsername).HasColumnName("RIUsername").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.RiPassword).HasColumnName("RIPassword").HasColumnType("varbinary").IsOptional().HasMaxLength(256);
            Property(x => x.RiFolder).HasColumnName("RIFolder").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.RiUseSsl).HasColumnName("RIUseSSL").HasColumnType("bit").IsOptional();
            Property(x => x.RiUsePin).HasColumnName("RIUsePIN").HasColumnType("bit").IsOptional();
            Property(x => x.Ripin).HasColumnName("RIPIN").HasColumnType("varbinary").IsOptional().HasMaxLength(128);
            Property(x => x.RiUseFromAddress).HasColumnName("RIUseFromAddress").HasColumnType("bit").IsOptional();
            Property(x => x.EnableParallelCalls).HasColumnName("EnableParallelCalls").HasColumnType("bit").IsOptional();
            Property(x => x.MobileExtensionEnabled).HasColumnName("MobileExtensionEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.NumberMobilePhone).HasColumnName("NumberMobilePhone").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.IpPbxLoginAllowed).HasColumnName("IpPbxLoginAllowed").HasColumnType("bit").IsRequired();
            Property(x => x.IpPbxPassword).HasColumnName("IpPbxPassword").HasColumnType("varbinary").IsOptional().HasMaxLength(256);
            Property(x => x.CodecG722).HasColumnName("CodecG722").HasColumnType("bit").IsRequired();
            Property(x => x.MediaEncryptionType).HasColumnName("MediaEncryptionType").HasColumnType("smallint").IsRequired();
            Property(x => x.CodecTransparent).HasColumnName("CodecTransparent").HasColumnType("bit").IsRequired();
            Property(x => x.NoSupportOfInitialInvitesWithG711AndT38).HasColumnName("NoSupportOfInitialInvitesWithG711AndT38").HasColumnType("bit").IsRequired();
            Property(x => x.SupportsFaxmethod3).HasColumnName("SupportsFaxmethod3").HasColumnType("bit").IsRequired();
            Property(x => x.CodecG711ALaw).HasColumnName("CodecG711_A_law").HasColumnType("bit").IsRequired();
            Property(x => x.CodecPreferenceMode).HasColumnName("CodecPreferenceMode").HasColumnType("smallint").IsRequired();
            Property(x => x.UseServerDefaultCodecs).HasColumnName("UseServerDefaultCodecs").HasColumnType("bit").IsRequired();
            Property(x => x.RecordingWizard).HasColumnName("RecordingWizard").HasColumnType("bit").IsRequired();
            Property(x => x.PasswordExpired).HasColumnName("PasswordExpired").HasColumnType("bit").IsRequired();
            Property(x => x.PasswordPolicyEnabled).HasColumnName("PasswordPolicyEnabled").HasColumnType("tinyint").IsRequired();
            Property(x => x.CertificateThumbprint).HasColumnName("CertificateThumbprint").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.FederatedLoginAllowed).HasColumnName("FederatedLoginAllowed").HasColumnType("bit").IsRequired();
            Property(x => x.VoiceMessageQuotaHandling).HasColumnName("VoiceMessageQuotaHandling").HasColumnType("int").IsRequired();
            Property(x => x.AppMode).HasColumnName("AppMode").HasColumnType("int").IsRequired();
            Property(x => x.VoiceTranscriptionEnabled).HasColumnName("VoiceTranscriptionEnabled").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.AdminProfile).WithMany(b => b.Users).HasForeignKey(c => c.AdminProfileId).WillCascadeOnDelete(false);
            HasRequired(a => a.FeatureProfile).WithMany(b => b.Users).HasForeignKey(c => c.FeatureProfileId).WillCascadeOnDelete(false);
            HasRequired(a => a.Location).WithMany(b => b.Users).HasForeignKey(c => c.LocationId).WillCascadeOnDelete(false);
            HasRequired(a => a.Profile).WithMany(b => b.Users).HasForeignKey(c => c.ProfileId).WillCascadeOnDelete(false);
        }
    }
}
