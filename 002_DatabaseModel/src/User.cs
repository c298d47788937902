using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlClient;
using System.Linq;
using System.Data.Entity;
namespace Database.Model
{
    // User
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class User
    {
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; }
        [Required(AllowEmptyStrings=true)]
        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Name")]
        public string Name { get; set; }
        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Login")]
        public string Login { get; set; }
        [Display(Name = "Acde nabled")]
        public short? AcdEnabled { get; set; }
        [Display(Name = "Default fwd")]
        public short? DefaultFwd { get; set; }
        [Display(Name = "Suppress own number")]
        public short? SuppressOwnNumber { get; set; }
        [Display(Name = "Del redial list on exit")]
        public short? DelRedialListOnExit { get; set; }
        [Display(Name = "Del phone call list on exit")]
        public short? DelPhoneCallListOnExit { get; set; }
        [Display(Name = "Del phone cbl ist on exit")]
        public short? DelPhoneCbListOnExit { get; set; }
        [Display(Name = "Second call enabled")]
        public short? SecondCallEnabled { get; set; }
        [Display(Name = "Fwd sec call")]
        public short? FwdSecCall { get; set; }
        [Display(Name = "Enable phone call list")]
        public short? EnablePhoneCallList { get; set; }
        [Display(Name = "Redial immediately")]
        public short? RedialImmediately { get; set; }
        [Display(Name = "Disable lcrf or next call")]
        public short? DisableLcrForNextCall { get; set; }
        [MaxLength(30)]
        [StringLength(30)]
        [Display(Name = "Default fwd num")]
        public string DefaultFwdNum { get; set; }
        [Display(Name = "Max redial list len")]
        public int? MaxRedialListLen { get; set; }
        [Display(Name = "Max phone call list len")]
        public int? MaxPhoneCallListLen { get; set; }
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Script path")]
        public string ScriptPath { get; set; }
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Comment")]
        public string Comment { get; set; }
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Em ail addr")]
        public string EMailAddr { get; set; }
        [MaxLength(8)]
        [StringLength(8)]
        [Display(Name = "Short name")]
        public string ShortName { get; set; }
        [MaxLength(16)]
        [StringLength(16)]
        [Display(Name = "Lan phone pin")]
        public string LanPhonePin { get; set; }
        [Required]
        [Display(Name = "Locked")]
        public bool Locked { get; set; }
        [Required]
        [Display(Name = "Auto login")]
        public bool AutoLogin { get; set; }
        [MaxLength(20)]
        [StringLength(20)]
        [Display(Name = "Auto login phone")]
        public string AutoLoginPhone { get; set; }
        [Display(Name = "Auto login endpoint")]
        public byte? AutoLoginEndpoint { get; set; }
        [Display(Name = "Fwd on busy")]
        public short? FwdOnBusy { get; set; }
        [Display(Name = "Fwd on no answer")]
        public short? FwdOnNoAnswer { get; set; }
        [MaxLength(30)]
        [StringLength(30)]
        [Display(Name = "Fwd on busy number")]
        public string FwdOnBusyNumber { get; set; }
        [MaxLength(30)]
        [StringLength(30)]
        [Display(Name = "Fwd on no answer number")]
        public string FwdOnNoAnswerNumber { get; set; }
        [Display(Name = "Fwd on no answer timeout")]
        public int? FwdOnNoAnswerTimeout { get; set; }
        [MaxLength(512)]
        [StringLength(512)]
        [Display(Name = "Voice mail file")]
        public string VoiceMailFile { get; set; }
        [Display(Name = "Max voice mail rec len")]
        public int? MaxVoiceMailRecLen { get; set; }
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "H 323 alias")]
        public string H323Alias { get; set; }
        [Required]
        [Display(Name = "H 323 login allowed")]
        public bool H323LoginAllowed { get; set; }
        [Display(Name = "Current user situation")]
        public int? CurrentUserSituation { get; set; }
        [Required]
        [Display(Name = "New voicemail")]
        public int NewVoicemail { get; set; }
        [Required]
        [Display(Name = "Fax type")]
        public byte FaxType { get; set; }
        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Exchange mailbox")]
        public string ExchangeMailbox { get; set; }
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Exchange mailbox ID")]
        public string ExchangeMailboxId { get; set; }
        [DataType(DataType.DateTime)]
        [Display(Name = "Last failed pina uth")]
        public DateTime? LastFailedPinAuth { get; set; }
        [Display(Name = "Num failed pina uth")]
        public int? NumFailedPinAuth { get; set; }
        [Required]
        [Display(Name = "Codec g 711")]
        public bool CodecG711 { get; set; }
        [Required]
        [Display(Name = "Codec g 729")]
        public bool CodecG729 { get; set; }
        [Required]
        [Display(Name = "Codec t 38")]
        public bool CodecT38 { get; set; }
        [DataType(DataType.DateTime)]
        [Display(Name = "Login time")]
        public DateTime? LoginTime { get; set; }
        [Required]
        [Display(Name = "Conference user")]
        public bool ConferenceUser { get; set; }
        [Display(Name = "Recording codec")]
        public byte? RecordingCodec { get; set; }
        [Required]
        [Display(Name = "Sipl ogin allowed")]
        public bool SipLoginAllowed { get; set; }
        [Required]
        [Display(Name = "Sipa uth mode")]
        public byte SipAuthMode { get; set; }
        [Required]
        [Display(Name = "Login device type")]
        public byte LoginDeviceType { get; set; }
        [Required]
        [Display(Name = "Profile ID")]
        public int ProfileId { get; set; }
        [Required]
        [Display(Name = "Location ID")]
        public int LocationId { get; set; }
        [Required]
        [Display(Name = "Feature profile ID")]
        public int FeatureProfileId { get; set; }
        [Required]
        [Display(Name = "Windows login allowed")]
        public bool WindowsLoginAllowed { get; set; }
        [Required]
        [Display(Name = "Admin profile ID")]
        public int AdminProfileId { get; set; }
        [Display(Name = "Rie nabled")]
        public bool? RiEnabled { get; set; }
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Ris ervername")]
        public string RiServername { get; set; }
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Riu sername")]
        public string RiUsername { get; set; }
        [MaxLength(256)]
        [Display(Name = "Rip assword")]
        public byte[] RiPassword { get; set; } // varbinary
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Rif older")]
        public string RiFolder { get; set; }
        [Display(Name = "Riu se ssl")]
        public bool? RiUseSsl { get; set; }
        [Display(Name = "Riu se pin")]
        public bool? RiUsePin { get; set; }
        [MaxLength(128)]
        [Display(Name = "Ripin")]
        public byte[] Ripin { get; set; } // varbinary
        [Display(Name = "Riu se from address")]
        public bool? RiUseFromAddress { get; set; }
        [Display(Name = "Enable parallel calls")]
        public bool? EnableParallelCalls { get; set; }
        [Required]
        [Display(Name = "Mobile extension enabled")]
        public bool MobileExtensionEnabled { get; set; }
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Number mobile phone")]
        public string NumberMobilePhone { get; set; }
        [Required]
        [Display(Name = "Ip pbx login allowed")]
        public bool IpPbxLoginAllowed { get; set; }
        [MaxLength(256)]
        [Display(Name = "Ip pbx password")]
        public byte[] IpPbxPassword { get; set; } // varbinary
        [Required]
        [Display(Name = "Codec g 722")]
        public bool CodecG722 { get; set; }
        [Required]
        [Display(Name = "Media encryption type")]
        public short MediaEncryptionType { get; set; }
        [Required]
        [Display(Name = "Codec transparent")]
        public bool CodecTransparent { get; set; }
        [Required]
        [Display(Name = "No support of initial invites with g 711 and t 38")]
        public bool NoSupportOfInitialInvitesWithG711AndT38 { get; set; }
        [Required]
        [Display(Name = "Supports faxmethod 3")]
        public bool SupportsFaxmethod3 { get; set; }
        [Required]
        [Display(Name = "Codec g 711 a law")]
        public bool CodecG711ALaw { get; set; }
        [Required]
        [Display(Name = "Codec preference mode")]
        public short CodecPreferenceMode { get; set; }
        [Required]
        [Display(Name = "Use server default codecs")]
        public bool UseServerDefaultCodecs { get; set; }
        [Required]
        [Display(Name = "Recording wizard")]
        public bool RecordingWizard { get; set; }
        [Required]
        [Display(Name = "Password expired")]
        public bool PasswordExpired { get; set; }
        [Required]
        [Display(Name = "Password policy enabled")]
        public byte PasswordPolicyEnabled { get; set; }
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Certificate thumbprint")]
        public string CertificateThumbprint { get; set; }
        [Required]
        [Display(Name = "Federated login allowed")]
        public bool FederatedLoginAllowed { get; set; }
        [Required]
        [Display(Name = "Voice message quota handling")]
        public int VoiceMessageQuotaHandling { get; set; }
        [Required]
        [Display(Name = "App mode")]
        public int AppMode { get; set; }
        [Required]
        [Display(Name = "Voice transcription enabled")]
        public int VoiceTranscriptionEnabled { get; set; }
        public virtual AdOwner AdOwner { get; set; }
        public virtual ICollection<CallbackOnBusyList> CallbackOnBusyLists { get; set; }
        public virtual ICollection< ChatConfiguration> ChatConfigurations { get; set; }
        public virtual ICollection< ClientUserDataList> ClientUserDataLists { get; set; }
        public virtual ICollection< CtiSetting> CtiSettings { get; set; }

        public virtual ICollection<CurrentUserDevice> CurrentUserDevices { get; set; }
        public virtual ICollection<EnabledCrmRule> EnabledCrmRules { get; set; }
        public virtual ICollection<FaxClientLocalConfig> FaxClientLocalConfigs { get; set; }

        public virtual ICollection<FaxForwarding> FaxForwardings { get; set; }
        public virtual ICollection<FeatureList> FeatureLists { get; set; }
        public virtual ICollection<FederatedIdentity> FederatedIdentities { get; set; }
        public virtual ICollection< File> Files { get; set; }
        public virtual ICollection< HotKeyList> HotKeyLists { get; set; }
        public virtual ICollection<InternalNumber> InternalNumbers { get; set; }
        public virtual ICollection< InternalNumberPhoneKeyContent> InternalNumberPhoneKeyContents { get; set; }
        public virtual ICollection< LineKeyList> LineKeyLists { get; set; }

        public virtual ICollection<MacAddress> MacAddresses { get; set; }

        public virtual ICollection<Membership> Memberships { get; set; }
        public virtual ICollection<MobileIdentificationNumber> MobileIdentificationNumbers { get; set; }
        public virtual ICollection<NameKeyList> NameKeyLists { get; set; }

        public virtual ICollection<NumberHistoryList> NumberHistoryLists { get; set; }
        public virtual ICollection<ParallelCall> ParallelCalls { get; set; }
        public virtual ICollection< PhoneBook> PhoneBooks { get; set; }
        public virtual ICollection< PhoneSetting> PhoneSettings { get; set; }

        public virtual ICollection<Psk> Psks { get; set; }
        public virtual ICollection<RedialItem> RedialItems { get; set; }

        public virtual ICollection<RingingSoundSettingList> RingingSoundSettingLists { get; set; }
        public virtual ICollection<RoleMember> RoleMembers { get; set; }
        public virtual ICollection<SignalRelation> SignalRelations_SignalToUserId { get; set; }
        public virtual ICollection<SignalRelation> SignalRelations_UserId { get; set; }
        public virtual ICollection<SipCredential> SipCredentials { get; set; }
        public virtual ICollection<SpecialRelationList> SpecialRelationLists { get; set; }
        public virtual ICollection<TabList> TabLists { get; set; }

        public virtual ICollection<UrlKeyList> UrlKeyLists { get; set; }
        public virtual ICollection<UserCredentialHistory> UserCredentialHistories { get; set; }

        public virtual ICollection<UserDcfDevice> UserDcfDevices { get; set; }
        public virtual ICollection<UserEmailAddress> UserEmailAddresses { get; set; }
        public virtual ICollection<UserFileFolder> UserFileFolders { get; set; }
        public virtual ICollection<UserIntrusionNumber> UserIntrusionNumbers { get; set; }
        public virtual ICollection<UserNtAccount> UserNtAccounts { get; set; }
        public virtual ICollection<UserPasswordResetRequest> UserPasswordResetRequests { get; set; }
        public virtual ICollection<UserPhoneCall> UserPhoneCalls { get; set; }
        public virtual ICollection<UserPhoneCallbackRequest> UserPhoneCallbackRequests { get; set; }
        public virtual ICollection<UserSituation> UserSituations { get; set; }
        public virtual ICollection<VoiceMessage> VoiceMessages { get; set; }
        public virtual UserCredential UserCredential { get; set; }
        public virtual UserData UserData { get; set; } // UserData
        public virtual UserPresenceData UserPresenceData { get; set; } // UserPresenceData
        public virtual UserTokenReference UserTokenReference { get; set; } // UserTokenReference
        public virtual UserTwoFactorAuthKey UserTwoFactorAuthKey { get; set; } // UserTwoFactorAuthKey
        public virtual UserWidgetConfiguration UserWidgetConfiguration { get; set; } // UserWidgetConfiguration
        public virtual AdminProfile AdminProfile { get; set; } // Profiles are required
        public virtual FeatureProfile FeatureProfile { get; set; } // Profiles are required
        public virtual Location Location { get; set; } // Locations are required
        public virtual Profile Profile { get; set; } // Profiles are required
        public User()
        {
            Locked = false;
            AutoLogin = false;
            H323LoginAllowed = false;
            NewVoicemail = 0;
            FaxType = 0;
            CodecG711 = true;
            CodecG729 = false;
            CodecT38 = false;
            ConferenceUser = false;
            SipLoginAllowed = true;
            SipAuthMode = 2;
            LoginDeviceType = 1;
            ProfileId = 0;
            LocationId = 0;
            WindowsLoginAllowed = true;
            RiEnabled = false;
            RiFolder = "INBOX";
            RiUseSsl = false;
            RiUsePin = true;
            RiUseFromAddress = true;
            EnableParallelCalls = false;
            MobileExtensionEnabled = false;
            IpPbxLoginAllowed = true;
            CodecG722 = true;
            MediaEncryptionType = 1;
            UseServerDefaultCodecs = true;
            RecordingWizard = true;
            PasswordExpired = false;
            PasswordPolicyEnabled = 2;
            FederatedLoginAllowed = false;
            VoiceMessageQuotaHandling = 1;
            AppMode = 3;
            VoiceTranscriptionEnabled = 0;
            CallbackOnBusyLists = new List<CallbackOnBusyList>();
            ChatConfigurations = new List< ChatConfiguration>();
            ClientUserDataLists = new List< ClientUserDataList>();
            CtiSettings = new List< CtiSetting>();
            CurrentUserDevices = new List<CurrentUserDevice>();
            EnabledCrmRules = new List<EnabledCrmRule>();
            FaxClientLocalConfigs = new List<FaxClientLocalConfig>();
            FaxForwardings = new List<FaxForwarding>();
            FederatedIdentities = new List<FederatedIdentity>();
            Files = new List< File>();
            HotKeyLists = new List< HotKeyList>();
            InternalNumberPhoneKeyContents = new List< InternalNumberPhoneKeyContent>();
            InternalNumbers = new List<InternalNumber>();
            LineKeyLists = new List< LineKeyList>();
            MacAddresses = new List<MacAddress>();
            Memberships = new List<Membership>();
            MobileIdentificationNumbers = new List<MobileIdentificationNumber>();
            NameKeyLists = new List<NameKeyList>();
            NumberHistoryLists = new List<NumberHistoryList>();
            ParallelCalls = new List<ParallelCall>();
            PhoneBooks = new List< PhoneBook>();
            PhoneSettings = new List< PhoneSetting>();
            Psks = new List<Psk>();
            RedialItems = new List<RedialItem>();
            RingingSoundSettingLists = new List<RingingSoundSettingList>();
            RoleMembers = new List<RoleMember>();
            SignalRelations_SignalToUserId = new List<SignalRelation>();
            SignalRelations_UserId = new List<SignalRelation>();
            SipCredentials = new List<SipCredential>();
            SpecialRelationLists = new List<SpecialRelationList>();
            TabLists = new List<TabList>();
            UrlKeyLists = new List<UrlKeyList>();
            UserCredentialHistories = new List<UserCredentialHistory>();
            UserDcfDevices = new List<UserDcfDevice>();
            UserEmailAddresses = new List<UserEmailAddress>();
            UserFileFolders = new List<UserFileFolder>();
            UserIntrusionNumbers = new List<UserIntrusionNumber>();
            UserNtAccounts = new List<UserNtAccount>();
            UserPasswordResetRequests = new List<UserPasswordResetRequest>();
            UserPhoneCallbackRequests = new List<UserPhoneCallbackRequest>();
            UserPhoneCalls = new List<UserPhoneCall>();
            UserSituations = new List<UserSituation>();
            VoiceMessages = new List<VoiceMessage>();
            FeatureLists = new List<FeatureList>();
        }
    }

}
// </auto-generated>
