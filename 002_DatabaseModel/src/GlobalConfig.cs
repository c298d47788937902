using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class GlobalConfig
    {
        [Required()]
        [Display(Name = "Entry ID")]
        public int EntryId {get;set;}

        [Required(AllowEmptyStrings = true)]
        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name = "Number range start")]
        public string NumberRangeStart {get;set;}

        [Required(AllowEmptyStrings = true)]
        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name = "Number range end")]
        public string NumberRangeEnd {get;set;}

        [MaxLength(512)]
        [StringLength(512)]
        [Display(Name = "Default voice mail file")]
        public string DefaultVoiceMailFile {get;set;}

        [Display(Name = "Voice mail rec codec")]
        public byte? VoiceMailRecCodec {get;set;}

        [Display(Name = "Default redial list len")]
        public int? DefaultRedialListLen {get;set;}

        [Display(Name = "Default phone call list len")]
        public int? DefaultPhoneCallListLen {get;set;}

        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name = "Lcro wn provider rate ID")]
        public string LcrOwnProviderRateId {get;set;}

        [Required()]
        [Display(Name = "Lcre nabled")]
        public bool LcrEnabled {get;set;}

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Mail server")]
        public string MailServer {get;set;}

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Smtpu ser")]
        public string SmtpUser {get;set;}

        [MaxLength(64)]
        [Display(Name = "Smtpp assword")]
        public byte[] SmtpPassword {get;set;}

        [Display(Name = "Smtpc redentials ID")]
        public int? SmtpCredentialsId {get;set;}

        [Required()]
        [Display(Name = "Use smtpa uthentication")]
        public bool UseSmtpAuthentication {get;set;}

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Voice mail sender address")]
        public string VoiceMailSenderAddress {get;set;}

        [MaxLength(512)]
        [StringLength(512)]
        [Display(Name = "Hold music file")]
        public string HoldMusicFile {get;set;}

        [Required()]
        [Display(Name = "Log cdrm ode")]
        public byte LogCdrMode {get;set;}

        [MaxLength(512)]
        [StringLength(512)]
        [Display(Name = "Cdrf ile folder")]
        public string CdrFileFolder {get;set;}

        [Display(Name = "Max cdrf ile size")]
        public int? MaxCdrFileSize {get;set;}

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Default skin file name")]
        public string DefaultSkinFileName {get;set;}

        [Display(Name = "Charging unit value")]
        public float? ChargingUnitValue {get;set;}

        [MaxLength(5)]
        [StringLength(5)]
        [Display(Name = "Charging unit currency")]
        public string ChargingUnitCurrency {get;set;}

        [Required()]
        [Display(Name = "Voicemail retrieval default ssl")]
        public bool VoicemailRetrievalDefaultSsl {get;set;}

        [Display(Name = "Last call ID")]
        public int? LastCallId {get;set;}

        [Display(Name = "Last cdrf ile ID")]
        public int? LastCdrFileId {get;set;}

        [Display(Name = "Holdmusic volume")]
        public short? HoldmusicVolume {get;set;}

        [Required()]
        [Display(Name = "Sipa uth mode")]
        public byte SipAuthMode {get;set;}

        [Required()]
        [Display(Name = "Login device type")]
        public byte LoginDeviceType {get;set;}

        [MaxLength(30)]
        [StringLength(30)]
        [Display(Name = "Non deliverable number")]
        public string NonDeliverableNumber {get;set;}

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Cdrdbc onn")]
        public string CdrdbConn {get;set;}

        [Required()]
        [Display(Name = "Hidden cdrn umber digits")]
        public byte HiddenCdrNumberDigits {get;set;}

        [Display(Name = "Default access profile")]
        public int? DefaultAccessProfile {get;set;}

        [Required()]
        [Display(Name = "Smtp with tls")]
        public bool SmtpWithTls {get;set;}

        [Required()]
        [Display(Name = "Smtp port")]
        public int SmtpPort {get;set;}

        [Display(Name = "Rec enabled")]
        public bool? RecEnabled {get;set;}

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Rec folder")]
        public string RecFolder {get;set;}

        [Display(Name = "Rec codec")]
        public byte? RecCodec {get;set;}

        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name = "Rec dtmfo n")]
        public string RecDtmfOn {get;set;}

        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name = "Rec dtmfo ff")]
        public string RecDtmfOff {get;set;}

        [Display(Name = "Rec all")]
        public bool? RecAll {get;set;}

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Rec auto numbers")]
        public string RecAutoNumbers {get;set;}

        [Display(Name = "Rec directions")]
        public byte? RecDirections {get;set;}

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Default sipr ealm")]
        public string DefaultSipRealm {get;set;}

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Default conversation recording path")]
        public string DefaultConversationRecordingPath {get;set;}

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Stun server")]
        public string StunServer {get;set;}

        [Display(Name = "Stun server port")]
        public short? StunServerPort {get;set;}

        [Required()]
        [Display(Name = "Media encryption type")]
        public short MediaEncryptionType {get;set;}

        [Required()]
        [Display(Name = "Transparent codec mode disabled")]
        public bool TransparentCodecModeDisabled {get;set;}

        [Required()]
        [Display(Name = "Default codec g 711")]
        public bool DefaultCodecG711 {get;set;}

        [Required()]
        [Display(Name = "Default codec g 711 a law")]
        public bool DefaultCodecG711ALaw {get;set;}

        [Required()]
        [Display(Name = "Default codec g 722")]
        public bool DefaultCodecG722 {get;set;}

        [Required()]
        [Display(Name = "Default codec g 729")]
        public bool DefaultCodecG729 {get;set;}

        [Required()]
        [Display(Name = "Default codec t 38")]
        public bool DefaultCodecT38 {get;set;}

        [Required()]
        [Display(Name = "Default codec transparent mode")]
        public bool DefaultCodecTransparentMode {get;set;}

        [Required()]
        [Display(Name = "Default password policy enabled")]
        public byte DefaultPasswordPolicyEnabled {get;set;}

        [Required()]
        [Display(Name = "Default initial password expiration")]
        public byte DefaultInitialPasswordExpiration {get;set;}

        [Required()]
        [Display(Name = "Max failed login attempts")]
        public short MaxFailedLoginAttempts {get;set;}

        [Required()]
        [Display(Name = "Cdrf ile rotation")]
        public bool CdrFileRotation {get;set;}

        [DataType(DataType.DateTime)]
        [Display(Name = "Cdrf ile rotation last write")]
        public DateTime? CdrFileRotationLastWrite {get;set;}

        [DataType(DataType.DateTime)]
        [Display(Name = "Cdrf ile rotation postfix")]
        public DateTime? CdrFileRotationPostfix {get;set;}

        [Required(AllowEmptyStrings = true)]
        [MaxLength(120)]
        [StringLength(120)]
        [Display(Name = "Tenant domain")]
        public string TenantDomain {get;set;}

        [Required()]
        [Display(Name = "Cdrr etention days")]
        public int CdrRetentionDays {get;set;}

        [Required()]
        [Display(Name = "Cdrr etention max days")]
        public int CdrRetentionMaxDays {get;set;}

        [Required()]
        [Display(Name = "Messaging system")]
        public int MessagingSystem {get;set;}

        [Display(Name = "Recordings retention days")]
        public int? RecordingsRetentionDays {get;set;}

        [Display(Name = "Recordings retention max days")]
        public int? RecordingsRetentionMaxDays {get;set;}

        [Display(Name = "Recordings storage size in mb")]
        public int? RecordingsStorageSizeInMb {get;set;}

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "S 3 url")]
        public string S3Url {get;set;}

        [Display(Name = "S 3 credential ID")]
        public int? S3CredentialId {get;set;}

        [Display(Name = "Voice message retention days")]
        public int? VoiceMessageRetentionDays {get;set;}

        [Display(Name = "Voice message retention max days")]
        public int? VoiceMessageRetentionMaxDays {get;set;}

        [Required()]
        [Display(Name = "Voice message quota in mega bytes")]
        public int VoiceMessageQuotaInMegaBytes {get;set;}

        [Required()]
        [Display(Name = "Voice message max quota in mega bytes")]
        public int VoiceMessageMaxQuotaInMegaBytes {get;set;}

        [Required()]
        [Display(Name = "Group voice message quota in mega bytes")]
        public int GroupVoiceMessageQuotaInMegaBytes {get;set;}

        [Required()]
        [Display(Name = "Group voice message max quota in mega bytes")]
        public int GroupVoiceMessageMaxQuotaInMegaBytes {get;set;}

        [Required()]
        [Display(Name = "Rec file handling")]
        public int RecFileHandling {get;set;}

        [Required()]
        [Display(Name = "Server default app mode")]
        public int ServerDefaultAppMode {get;set;}

        [Required()]
        [Display(Name = "Server default voice transcription enabled")]
        public int ServerDefaultVoiceTranscriptionEnabled {get;set;}

        [Required()]
        [Display(Name = "Mail mode")]
        public byte MailMode {get;set;}

        public GlobalConfig()
        {
            UseSmtpAuthentication = false;
            LogCdrMode = 0;
            VoicemailRetrievalDefaultSsl = false;
            SipAuthMode = 1;
            LoginDeviceType = 119;
            HiddenCdrNumberDigits = 0;
            SmtpWithTls = false;
            SmtpPort = 25;
            MediaEncryptionType = 1;
            DefaultCodecG711 = true;
            DefaultCodecG711ALaw = true;
            DefaultCodecG722 = true;
            DefaultCodecG729 = true;
            DefaultCodecT38 = true;
            DefaultCodecTransparentMode = true;
            DefaultPasswordPolicyEnabled = 0;
            DefaultInitialPasswordExpiration = 0;
            MaxFailedLoginAttempts = -1;
            CdrFileRotation = false;
            TenantDomain = "";
            CdrRetentionDays = 7;
            CdrRetentionMaxDays = 400;
            MessagingSystem = 0;
            RecordingsRetentionDays = 30;
            RecordingsStorageSizeInMb = 5000;
            VoiceMessageQuotaInMegaBytes = 20;
            VoiceMessageMaxQuotaInMegaBytes = 1000;
            GroupVoiceMessageQuotaInMegaBytes = 20;
            GroupVoiceMessageMaxQuotaInMegaBytes = 1000;
            RecFileHandling = 1;
            ServerDefaultAppMode = 1;
            ServerDefaultVoiceTranscriptionEnabled = 1;
            MailMode = 0;
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
// </auto-generated>
