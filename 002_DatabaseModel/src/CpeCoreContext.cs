using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Entity.ModelConfiguration;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Data.Common;
using System.CodeDom.Compiler;
using Database.Model;

namespace Database.Model
{
	[GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public class CpeCoreContext : DbContext, ICpeCoreContext
	{
		public DbSet<ActiveFaxJob> ActiveFaxJobs { get; set; } // ActiveFaxJob

		public DbSet<AdminProfile> AdminProfiles { get; set; } // AdminProfile
		public DbSet<AdminProfileEntry> AdminProfileEntries { get; set; } // AdminProfileEntry
		public DbSet<AdminUser> AdminUsers { get; set; } // AdminUser

		public DbSet<AdminUserTokenReference> AdminUserTokenReferences { get; set; } // AdminUserTokenReference
		public DbSet<AdOwner> AdOwners { get; set; } // ADOwner
		public DbSet<CallbackOnBusyItem> CallbackOnBusyItems { get; set; } // CallbackOnBusyItem
		public DbSet<CallbackOnBusyList> CallbackOnBusyLists { get; set; } // CallbackOnBusyList
		public DbSet<CallDetailRecord> CallDetailRecords { get; set; } // CallDetailRecord
		public DbSet<CallDetailRecordFileMetaData> CallDetailRecordFileMetaDatas { get; set; } // CallDetailRecordFileMetaData
		public DbSet<Certificate> Certificates { get; set; } // Certificate
		public DbSet<ChangeList> ChangeLists { get; set; } // ChangeList
		public DbSet<ChangeLog> ChangeLogs { get; set; } // ChangeLog
		public DbSet<ChangeNotificationSubscription> ChangeNotificationSubscriptions { get; set; } // ChangeNotificationSubscription
		public DbSet<ChatConfiguration> ChatConfigurations { get; set; } // ChatConfiguration
		public DbSet<ClientUserDataKey> ClientUserDataKeys { get; set; } // ClientUserDataKey
		public DbSet<ClientUserDataList> ClientUserDataLists { get; set; } // ClientUserDataList
		public DbSet<ClientUserDataListEntry> ClientUserDataListEntries { get; set; } // ClientUserDataListEntry
		public DbSet<ConnectedSite> ConnectedSites { get; set; } // ConnectedSite

		public DbSet<Credential> Credentials { get; set; } // Credential
		public DbSet<CtiSetting> CtiSettings { get; set; } // CtiSetting
		public DbSet<CurrentPortDevice> CurrentPortDevices { get; set; } // CurrentPortDevice
		public DbSet<CurrentUserDevice> CurrentUserDevices { get; set; } // CurrentUserDevice
		public DbSet<DectSystem> DectSystems { get; set; } // DectSystem
		public DbSet<EditablePhonebook> EditablePhonebooks { get; set; } // EditablePhonebook
		public DbSet<EmergencyNumber> EmergencyNumbers { get; set; } // EmergencyNumber
		public DbSet<EnabledCrmRule> EnabledCrmRules { get; set; } // EnabledCrmRule
		public DbSet<EndPoint> EndPoints { get; set; } // EndPoint
		public DbSet<ExternalGroup> ExternalGroups { get; set; } // ExternalGroup
		public DbSet<ExternalMembership> ExternalMemberships { get; set; } // ExternalMembership
		public DbSet<ExternalNumber> ExternalNumbers { get; set; } // ExternalNumber
		public DbSet<ExternalUser> ExternalUsers { get; set; } // ExternalUser
		public DbSet<ExternalUserEmailAddress> ExternalUserEmailAddresses { get; set; } // ExternalUserEmailAddress
		public DbSet<FaxAttachment> FaxAttachments { get; set; } // FaxAttachment
		public DbSet<FaxChannel> FaxChannels { get; set; } // FaxChannel
		public DbSet<FaxClientLocalConfig> FaxClientLocalConfigs { get; set; } // FaxClientLocalConfig
		public DbSet<FaxForwarding> FaxForwardings { get; set; } // FaxForwarding
		public DbSet<FaxJob> FaxJobs { get; set; } // FaxJob
		public DbSet<FaxJournal> FaxJournals { get; set; } // FaxJournal
		public DbSet<FaxPrinter> FaxPrinters { get; set; } // FaxPrinter
		public DbSet<FaxServerConfig> FaxServerConfigs { get; set; } // FaxServerConfig
		public DbSet<FeatureList> FeatureLists { get; set; } // FeatureList
		public DbSet<FeatureProfile> FeatureProfiles { get; set; } // FeatureProfile
		public DbSet<FeatureProfileEntry> FeatureProfileEntries { get; set; } // FeatureProfileEntry
		public DbSet<FederatedAppointment> FederatedAppointments { get; set; } // FederatedAppointment
		public DbSet<FederatedContact> FederatedContacts { get; set; } // FederatedContact
		public DbSet<FederatedContactNumber> FederatedContactNumbers { get; set; } // FederatedContactNumber
		public DbSet<FederatedIdentity> FederatedIdentities { get; set; } // FederatedIdentity
		public DbSet<FederationEndpoint> FederationEndpoints { get; set; } // FederationEndpoint
		public DbSet<FederationIdentityImportConfiguration> FederationIdentityImportConfigurations { get; set; } // FederationIdentityImportConfiguration
		public DbSet<FederationLog> FederationLogs { get; set; } // FederationLog

		public DbSet<File> Files { get; set; } // File
		public DbSet<FileCategory> FileCategories { get; set; } // FileCategory
		public DbSet<FileData> FileDatas { get; set; } // FileData
		public DbSet<FileFolderEntry> FileFolderEntries { get; set; } // FileFolderEntry

		public DbSet<FileHash> FileHashes { get; set; } // FileHash
		public DbSet<FileReference> FileReferences { get; set; } // FileReference
		public DbSet<Firmware> Firmwares { get; set; } // Firmware
		public DbSet<FirmwareDcf> FirmwareDcfs { get; set; } // FirmwareDcf
		public DbSet<FreePublicNumber> FreePublicNumbers { get; set; } // FreePublicNumber
		public DbSet<GlobalConfig> GlobalConfigs { get; set; } // GlobalConfig
		public DbSet<GlobalConfigItem> GlobalConfigItems { get; set; } // GlobalConfigItem
		public DbSet<Group> Groups { get; set; } // Group
		public DbSet<HotKeyList> HotKeyLists { get; set; } // HotKeyList
		public DbSet<HotKeyListEntry> HotKeyListEntries { get; set; } // HotKeyListEntry
		public DbSet<InternalNumber> InternalNumbers { get; set; } // InternalNumber
		public DbSet<InternalNumberPhoneKeyContent> InternalNumberPhoneKeyContents { get; set; } // InternalNumberPhoneKeyContent
		public DbSet<LcrRate> LcrRates { get; set; } // LcrRates
		public DbSet<LicenseData> LicenseDatas { get; set; } // LicenseData
		public DbSet<LineKeyList> LineKeyLists { get; set; } // LineKeyList
		public DbSet<LineKeyListEntry> LineKeyListEntries { get; set; } // LineKeyListEntry
		public DbSet<Location> Locations { get; set; } // Location
		public DbSet<MacAddress> MacAddresses { get; set; } // MacAddress
		public DbSet<Membership> Memberships { get; set; } // Membership
		public DbSet<MobileIdentificationNumber> MobileIdentificationNumbers { get; set; } // MobileIdentificationNumber
		public DbSet<NameKeyList> NameKeyLists { get; set; } // NameKeyList
		public DbSet<NameKeyListEntry> NameKeyListEntries { get; set; } // NameKeyListEntry
		public DbSet<NumberHistoryList> NumberHistoryLists { get; set; } // NumberHistoryList
		public DbSet<NumberHistoryListEntry> NumberHistoryListEntries { get; set; } // NumberHistoryListEntry
		public DbSet<NumberProfile> NumberProfiles { get; set; } // NumberProfile

		public DbSet<OpenVpnConfiguration> OpenVpnConfigurations { get; set; } // OpenVpnConfiguration
		public DbSet<ParallelCall> ParallelCalls { get; set; } // ParallelCall
		public DbSet<PhoneBook> PhoneBooks { get; set; } // PhoneBook
		public DbSet<PhoneController> PhoneControllers { get; set; } // PhoneController
		public DbSet<PhoneControllerAddressRange> PhoneControllerAddressRanges { get; set; } // PhoneControllerAddressRange
		public DbSet<PhoneSetting> PhoneSettings { get; set; } // PhoneSetting
		public DbSet<PhoneSettingProgKey> PhoneSettingProgKeys { get; set; } // PhoneSettingProgKey
		public DbSet<Port> Ports { get; set; } // Port
		public DbSet<PortBundle> PortBundles { get; set; } // PortBundle
		public DbSet<PortBundleLineOutNumRepl> PortBundleLineOutNumRepls { get; set; } // PortBundleLineOutNumRepl
		public DbSet<PortBundleParameter> PortBundleParameters { get; set; } // PortBundleParameter

		public DbSet<PortNumberRange> PortNumberRanges { get; set; } // PortNumberRange
		public DbSet<PortParameter> PortParameters { get; set; } // PortParameter
		public DbSet<PortPsk> PortPsks { get; set; } // PortPsk
		public DbSet<PortPublicNumber> PortPublicNumbers { get; set; } // PortPublicNumber
		public DbSet<PreferredPublicNumber> PreferredPublicNumbers { get; set; } // PreferredPublicNumber
		public DbSet<Profile> Profiles { get; set; } // Profile
		public DbSet<ProfileItem> ProfileItems { get; set; } // ProfileItem
		public DbSet<ProfileItemForLocation> ProfileItemForLocations { get; set; } // ProfileItemForLocation
		public DbSet<ProviderProfile> ProviderProfiles { get; set; } // ProviderProfile
		public DbSet<Psk> Psks { get; set; } // Psk

		public DbSet<PublicAccessPrefix> PublicAccessPrefixes { get; set; } // PublicAccessPrefix
		public DbSet<PublicNumber> PublicNumbers { get; set; } // PublicNumber
		public DbSet<PublicNumbersInRange> PublicNumbersInRanges { get; set; } // PublicNumbersInRange
		public DbSet<PublishedItem> PublishedItems { get; set; } // PublishedItem
		public DbSet<RedialItem> RedialItems { get; set; } // RedialItem
		public DbSet<RemoteConnectorConfig> RemoteConnectorConfigs { get; set; } // RemoteConnectorConfig
        public DbSet<RevocationList> RevocationLists { get; set; } // RevocationLists

        public DbSet<RingingSoundSetting> RingingSoundSettings { get; set; } // RingingSoundSetting
		public DbSet<RingingSoundSettingList> RingingSoundSettingLists { get; set; } // RingingSoundSettingList
		public DbSet<Role> Roles { get; set; } // Role
		public DbSet<RoleMember> RoleMembers { get; set; } // RoleMember
		public DbSet<RoutedNumber> RoutedNumbers { get; set; } // RoutedNumber
		public DbSet<SchemaVersion> SchemaVersions { get; set; } // SchemaVersion
     

        
        public DbSet<ScstCertificateInfo> ScstCertificateInfoes { get; set; } // ScstCertificateInfo

        public DbSet<ScstCertificateInstallationState> ScstCertificateInstallationStates { get; set; } // ScstCertificateInstallationState
        public DbSet<ScstConfiguration> ScstConfigurations { get; set; } // ScstConfiguration
        public DbSet<ServiceSetting> ServiceSettings { get; set; } // ServiceSetting
		public DbSet<SignalRelation> SignalRelations { get; set; } // SignalRelation
		public DbSet<SipCredential> SipCredentials { get; set; } // SipCredential
		public DbSet<SpecialRelation> SpecialRelations { get; set; } // SpecialRelation
		public DbSet<SpecialRelationList> SpecialRelationLists { get; set; } // SpecialRelationList
		public DbSet<SubstitutedNumber> SubstitutedNumbers { get; set; } // SubstitutedNumber
		public DbSet<SyncPort> SyncPorts { get; set; } // SyncPort
		public DbSet<Tab> Tabs { get; set; } // Tab

		public DbSet<TabList> TabLists { get; set; } // TabList
		public DbSet<TimeSlice> TimeSlice { get; set; } // TimeSlice
		public DbSet<TimeZone> TimeZones { get; set; } // TimeZone
		public DbSet<TrunkRecording> TrunkRecordings { get; set; } // TrunkRecording
		public DbSet<TrunkRecordingDownloadLog> TrunkRecordingDownloadLogs { get; set; } // TrunkRecordingDownloadLog
		public DbSet<UrlKeyList> UrlKeyLists { get; set; } // UrlKeyList
		public DbSet<UrlKeyListEntry> UrlKeyListEntries { get; set; } // UrlKeyListEntry
		public DbSet<User> Users { get; set; } // User
        public DbSet<UserCredential> UserCredentials { get; set; } // UserCredential

        public DbSet<UserCredentialHistory> UserCredentialHistories { get; set; } // UserCredentialHistory
		public DbSet<UserData> UserDatas { get; set; } // UserData
		public DbSet<UserDcfDevice> UserDcfDevices { get; set; } // UserDcfDevice
		public DbSet<UserDcfPhoneKey> UserDcfPhoneKeys { get; set; } // UserDcfPhoneKey
		public DbSet<UserEmailAddress> UserEmailAddresses { get; set; } // UserEmailAddress

		public DbSet<UserFileFolder> UserFileFolders { get; set; } // UserFileFolder
		public DbSet<UserIntrusionNumber> UserIntrusionNumbers { get; set; } // UserIntrusionNumber
		public DbSet<UserNtAccount> UserNtAccounts { get; set; } // UserNtAccount
		public DbSet<UserPasswordResetRequest> UserPasswordResetRequests { get; set; } // UserPasswordResetRequest
		public DbSet<UserPhoneCall> UserPhoneCalls { get; set; } // UserPhoneCall
		public DbSet<UserPhoneCallbackRequest> UserPhoneCallbackRequests { get; set; } // UserPhoneCallbackRequest
		public DbSet<UserPresenceData> UserPresenceDatas { get; set; } // UserPresenceData
		public DbSet<UserSituation> UserSituations { get; set; } // UserSituation
		public DbSet<UserSoftwareDevice> UserSoftwareDevices { get; set; } // UserSoftwareDevice

		public DbSet<UserTokenReference> UserTokenReferences { get; set; } // UserTokenReference
		public DbSet<UserTwoFactorAuthKey> UserTwoFactorAuthKeys { get; set; } // UserTwoFactorAuthKey
		public DbSet<UserWidgetConfiguration> UserWidgetConfigurations { get; set; } // UserWidgetConfiguration
		public DbSet<VendorPackage> VendorPackages { get; set; } // VendorPackage
		public DbSet<VoiceMessage> VoiceMessages { get; set; } // VoiceMessage

		static CpeCoreContext()
		{
			System.Data.Entity.Database.SetInitializer<CpeCoreContext>(null);
		}

		public CpeCoreContext(string connectionString) : base(connectionString)
														{
		}
		public CpeCoreContext(string connectionString, System.Data.Entity.Infrastructure.DbCompiledModel model) : base(connectionString, model)
		{
		}

		public CpeCoreContext(DbConnection existingConnection, bool contextOwnsConnection) : base(existingConnection, contextOwnsConnection)
		{
		}

		public CpeCoreContext(DbConnection existingConnection, DbCompiledModel model, bool contextOwnsConnection) : base(existingConnection, model, contextOwnsConnection)
		{
		}

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        public bool IsSqlParameterNull(SqlParameter param)
        {
            var sqlValue = param.SqlValue;
            var nullableValue = sqlValue as INullable;
            if (nullableValue != null)
                return nullableValue.IsNull;
            return (sqlValue == null || sqlValue == System.DBNull.Value);
        }

		protected override void OnModelCreating(DbModelBuilder modelBuilder)
		{
			base.OnModelCreating(modelBuilder);

			modelBuilder.Configurations.Add(new ActiveFaxJobMap());
			modelBuilder.Configurations.Add(new AdminProfileMap());
			modelBuilder.Configurations.Add(new AdminProfileEntryMap());
			modelBuilder.Configurations.Add(new AdminUserMap());
			modelBuilder.Configurations.Add(new AdminUserTokenReferenceMap());
			modelBuilder.Configurations.Add(new AdOwnerMap());


			modelBuilder.Configurations.Add(new CallbackOnBusyItemMap());
			modelBuilder.Configurations.Add(new CallbackOnBusyListMap());
			modelBuilder.Configurations.Add(new CallDetailRecordMap());
			modelBuilder.Configurations.Add(new CallDetailRecordFileMetaDataMap());
			modelBuilder.Configurations.Add(new CertificateMap());
            modelBuilder.Configurations.Add(new ChangeListMap());
            modelBuilder.Configurations.Add(new ChangeLogMap());
            modelBuilder.Configurations.Add(new ChangeNotificationSubscriptionMap());
			modelBuilder.Configurations.Add(new ChatConfigurationMap());
			modelBuilder.Configurations.Add(new ClientUserDataKeyMap());
            modelBuilder.Configurations.Add(new ClientUserDataListMap());
            modelBuilder.Configurations.Add(new ClientUserDataListEntryMap());
            modelBuilder.Configurations.Add(new ConnectedSiteMap());


			modelBuilder.Configurations.Add(new CtiSettingMap());
			modelBuilder.Configurations.Add(new CurrentPortDeviceMap());
			modelBuilder.Configurations.Add(new CurrentUserDeviceMap());
			modelBuilder.Configurations.Add(new DectSystemMap());


			modelBuilder.Configurations.Add(new EditablePhonebookMap());
			modelBuilder.Configurations.Add(new EnabledCrmRuleMap());
			modelBuilder.Configurations.Add(new EndPointMap());
			modelBuilder.Configurations.Add(new ExternalGroupMap());
			modelBuilder.Configurations.Add(new ExternalMembershipMap());
			modelBuilder.Configurations.Add(new ExternalNumberMap());
			modelBuilder.Configurations.Add(new ExternalUserMap());
			modelBuilder.Configurations.Add(new ExternalUserEmailAddressMap());
			modelBuilder.Configurations.Add(new FaxAttachmentMap());
			modelBuilder.Configurations.Add(new FaxChannelMap());
			modelBuilder.Configurations.Add(new FaxClientLocalConfigMap());
			modelBuilder.Configurations.Add(new FaxForwardingMap());
			modelBuilder.Configurations.Add(new FaxJobMap());
			modelBuilder.Configurations.Add(new FaxJournalMap());
			modelBuilder.Configurations.Add(new FaxPrinterMap());
			modelBuilder.Configurations.Add(new FaxServerConfigMap());
			modelBuilder.Configurations.Add(new FeatureListMap());
			modelBuilder.Configurations.Add(new FeatureProfileMap());
			modelBuilder.Configurations.Add(new FeatureProfileEntryMap());
			modelBuilder.Configurations.Add(new FederatedIdentityMap());
			modelBuilder.Configurations.Add(new FederatedContactMap());
			modelBuilder.Configurations.Add(new FederatedContactNumberMap());
			modelBuilder.Configurations.Add(new FederatedAppointmentMap());
			modelBuilder.Configurations.Add(new FileMap());
			modelBuilder.Configurations.Add(new FileDataMap());
			modelBuilder.Configurations.Add(new FileFolderEntryMap());
			modelBuilder.Configurations.Add(new FileHashMap());
			modelBuilder.Configurations.Add(new FileReferenceMap());
			modelBuilder.Configurations.Add(new FirmwareMap());
			modelBuilder.Configurations.Add(new FirmwareDcfMap());
			modelBuilder.Configurations.Add(new FreePublicNumberMap());
			modelBuilder.Configurations.Add(new GlobalConfigMap());
			modelBuilder.Configurations.Add(new GlobalConfigItemMap());
			modelBuilder.Configurations.Add(new GroupMap());
			modelBuilder.Configurations.Add(new HotKeyListMap());
			modelBuilder.Configurations.Add(new HotKeyListEntryMap());
			modelBuilder.Configurations.Add(new InternalNumberMap());
			modelBuilder.Configurations.Add(new InternalNumberPhoneKeyContentMap());
			modelBuilder.Configurations.Add(new LcrRateMap());
			modelBuilder.Configurations.Add(new LicenseDataMap());
			modelBuilder.Configurations.Add(new LineKeyListMap());
			modelBuilder.Configurations.Add(new LineKeyListEntryMap());
			modelBuilder.Configurations.Add(new LocationMap());
			modelBuilder.Configurations.Add(new MacAddressMap());
			modelBuilder.Configurations.Add(new MembershipMap());
			modelBuilder.Configurations.Add(new MobileIdentificationNumberMap());
			modelBuilder.Configurations.Add(new NameKeyListMap());
			modelBuilder.Configurations.Add(new NameKeyListEntryMap());
			modelBuilder.Configurations.Add(new NumberHistoryListMap());
			modelBuilder.Configurations.Add(new NumberHistoryListEntryMap());
			modelBuilder.Configurations.Add(new NumberProfileMap());
			modelBuilder.Configurations.Add(new OpenVpnConfigurationMap());


			modelBuilder.Configurations.Add(new ParallelCallMap());
			modelBuilder.Configurations.Add(new PhoneBookMap());
			modelBuilder.Configurations.Add(new PhoneControllerMap());
			modelBuilder.Configurations.Add(new PhoneControllerAddressRangeMap());
			modelBuilder.Configurations.Add(new PhoneSettingMap());
			modelBuilder.Configurations.Add(new PhoneSettingProgKeyMap());
			modelBuilder.Configurations.Add(new PortMap());
			modelBuilder.Configurations.Add(new PortBundleMap());
			modelBuilder.Configurations.Add(new PortBundleLineOutNumReplMap());
			modelBuilder.Configurations.Add(new PortBundleParameterMap());


			modelBuilder.Configurations.Add(new PortNumberRangeMap());
			modelBuilder.Configurations.Add(new PortParameterMap());
			modelBuilder.Configurations.Add(new PortPskMap());
			modelBuilder.Configurations.Add(new PortPublicNumberMap());
			modelBuilder.Configurations.Add(new PreferredPublicNumberMap());
			modelBuilder.Configurations.Add(new ProfileMap());
			modelBuilder.Configurations.Add(new ProfileItemMap());
			modelBuilder.Configurations.Add(new ProfileItemForLocationMap());
			modelBuilder.Configurations.Add(new ProviderProfileMap());
			modelBuilder.Configurations.Add(new PskMap());


			modelBuilder.Configurations.Add(new PublicAccessPrefixMap());
			modelBuilder.Configurations.Add(new PublicNumberMap());
			modelBuilder.Configurations.Add(new PublicNumbersInRangeMap());
			modelBuilder.Configurations.Add(new PublishedItemMap());
			modelBuilder.Configurations.Add(new RedialItemMap());
			modelBuilder.Configurations.Add(new RemoteConnectorConfigMap());
            
			modelBuilder.Configurations.Add(new RingingSoundSettingMap());
			modelBuilder.Configurations.Add(new RingingSoundSettingListMap());
			modelBuilder.Configurations.Add(new RoleMap());
			modelBuilder.Configurations.Add(new RoleMemberMap());
			modelBuilder.Configurations.Add(new RoutedNumberMap());
			modelBuilder.Configurations.Add(new SchemaVersionMap());


			modelBuilder.Configurations.Add(new ServiceSettingMap());
			modelBuilder.Configurations.Add(new SignalRelationMap());
			modelBuilder.Configurations.Add(new SipCredentialMap());
			modelBuilder.Configurations.Add(new SpecialRelationMap());
			modelBuilder.Configurations.Add(new SpecialRelationListMap());
			modelBuilder.Configurations.Add(new SubstitutedNumberMap());
			modelBuilder.Configurations.Add(new SyncPortMap());
			modelBuilder.Configurations.Add(new TabMap());
			modelBuilder.Configurations.Add(new TabListMap());
			modelBuilder.Configurations.Add(new TimeSliceMap());
			modelBuilder.Configurations.Add(new TimeZoneMap());


			modelBuilder.Configurations.Add(new UrlKeyListMap());
			modelBuilder.Configurations.Add(new UrlKeyListEntryMap());
			modelBuilder.Configurations.Add(new UserMap());
			modelBuilder.Configurations.Add(new UserDataMap());
			modelBuilder.Configurations.Add(new UserDcfDeviceMap());
			modelBuilder.Configurations.Add(new UserDcfPhoneKeyMap());
			modelBuilder.Configurations.Add(new UserEmailAddressMap());
			modelBuilder.Configurations.Add(new UserFileFolderMap());
			modelBuilder.Configurations.Add(new UserIntrusionNumberMap());
			modelBuilder.Configurations.Add(new UserNtAccountMap());
			modelBuilder.Configurations.Add(new UserPhoneCallMap());
			modelBuilder.Configurations.Add(new UserPhoneCallbackRequestMap());
			modelBuilder.Configurations.Add(new UserPresenceDataMap());
			modelBuilder.Configurations.Add(new UserSituationMap());
			modelBuilder.Configurations.Add(new UserSoftwareDeviceMap());


			modelBuilder.Configurations.Add(new UserTokenReferenceMap());
			modelBuilder.Configurations.Add(new UserTwoFactorAuthKeyMap());
			modelBuilder.Configurations.Add(new VendorPackageMap());
			modelBuilder.Configurations.Add(new VoiceMessageMap());
			modelBuilder.Configurations.Add(new UserCredentialMap());
			modelBuilder.Configurations.Add(new UserWidgetConfigurationMap());
			modelBuilder.Configurations.Add(new FederationEndpointMap());
			modelBuilder.Configurations.Add(new EmergencyNumberMap());
			modelBuilder.Configurations.Add(new FederationIdentityImportConfigurationMap());
			modelBuilder.Configurations.Add(new FileCategoryMap());
			modelBuilder.Configurations.Add(new RevocationListMap());
            modelBuilder.Configurations.Add(new ScstConfigurationMap());
            modelBuilder.Configurations.Add(new ScstCertificateInstallationStateMap());
            modelBuilder.Configurations.Add(new ScstCertificateInfoMap());
			modelBuilder.Configurations.Add(new CredentialMap());
			modelBuilder.Configurations.Add(new FederationLogMap());
			modelBuilder.Configurations.Add(new TrunkRecordingMap());
			modelBuilder.Configurations.Add(new TrunkRecordingDownloadLogMap());
			modelBuilder.Configurations.Add(new UserCredentialHistoryMap());
			modelBuilder.Configurations.Add(new UserPasswordResetRequestMap());
		}

		public static DbModelBuilder CreateModel(DbModelBuilder modelBuilder, string schema)
		{

			modelBuilder.Configurations.Add(new ActiveFaxJobMap(schema));
			modelBuilder.Configurations.Add(new AdminProfileMap(schema));
			modelBuilder.Configurations.Add(new AdminProfileEntryMap(schema));
			modelBuilder.Configurations.Add(new AdminUserMap(schema));
			modelBuilder.Configurations.Add(new AdOwnerMap(schema));


			modelBuilder.Configurations.Add(new CallbackOnBusyItemMap(schema));
			modelBuilder.Configurations.Add(new CallbackOnBusyListMap(schema));
			modelBuilder.Configurations.Add(new CallDetailRecordMap(schema));
			modelBuilder.Configurations.Add(new CallDetailRecordFileMetaDataMap(schema));
			modelBuilder.Configurations.Add(new CertificateMap(schema));
            modelBuilder.Configurations.Add(new ChangeListMap(schema));
            modelBuilder.Configurations.Add(new ChangeLogMap(schema));
            modelBuilder.Configurations.Add(new ChangeNotificationSubscriptionMap(schema));
			modelBuilder.Configurations.Add(new ChatConfigurationMap(schema));
			modelBuilder.Configurations.Add(new ClientUserDataKeyMap(schema));
            modelBuilder.Configurations.Add(new ClientUserDataListMap(schema));
            modelBuilder.Configurations.Add(new ClientUserDataListEntryMap(schema));
            modelBuilder.Configurations.Add(new ConnectedSiteMap(schema));


			modelBuilder.Configurations.Add(new CtiSettingMap(schema));
			modelBuilder.Configurations.Add(new CurrentPortDeviceMap(schema));
			modelBuilder.Configurations.Add(new CurrentUserDeviceMap(schema));
			modelBuilder.Configurations.Add(new DectSystemMap(schema));


			modelBuilder.Configurations.Add(new EditablePhonebookMap(schema));
			modelBuilder.Configurations.Add(new EnabledCrmRuleMap(schema));
			modelBuilder.Configurations.Add(new EndPointMap(schema));
			modelBuilder.Configurations.Add(new ExternalGroupMap(schema));
			modelBuilder.Configurations.Add(new ExternalMembershipMap(schema));
			modelBuilder.Configurations.Add(new ExternalNumberMap(schema));
			modelBuilder.Configurations.Add(new ExternalUserMap(schema));
			modelBuilder.Configurations.Add(new ExternalUserEmailAddressMap(schema));
			modelBuilder.Configurations.Add(new FaxAttachmentMap(schema));
			modelBuilder.Configurations.Add(new FaxChannelMap(schema));
			modelBuilder.Configurations.Add(new FaxClientLocalConfigMap(schema));
			modelBuilder.Configurations.Add(new FaxForwardingMap(schema));
			modelBuilder.Configurations.Add(new FaxJobMap(schema));
			modelBuilder.Configurations.Add(new FaxJournalMap(schema));
			modelBuilder.Configurations.Add(new FaxPrinterMap(schema));
			modelBuilder.Configurations.Add(new FaxServerConfigMap(schema));
			modelBuilder.Configurations.Add(new FeatureListMap(schema));
			modelBuilder.Configurations.Add(new FeatureProfileMap(schema));
			modelBuilder.Configurations.Add(new FeatureProfileEntryMap(schema));
			modelBuilder.Configurations.Add(new FileMap(schema));
			modelBuilder.Configurations.Add(new FileDataMap(schema));
			modelBuilder.Configurations.Add(new FileFolderEntryMap(schema));
			modelBuilder.Configurations.Add(new FileReferenceMap(schema));
			modelBuilder.Configurations.Add(new FirmwareMap(schema));
			modelBuilder.Configurations.Add(new FirmwareDcfMap(schema));
			modelBuilder.Configurations.Add(new FreePublicNumberMap(schema));
			modelBuilder.Configurations.Add(new GlobalConfigMap(schema));
			modelBuilder.Configurations.Add(new GlobalConfigItemMap(schema));
			modelBuilder.Configurations.Add(new GroupMap(schema));
			modelBuilder.Configurations.Add(new HotKeyListMap(schema));
			modelBuilder.Configurations.Add(new HotKeyListEntryMap(schema));
			modelBuilder.Configurations.Add(new InternalNumberMap(schema));
			modelBuilder.Configurations.Add(new InternalNumberPhoneKeyContentMap(schema));
			modelBuilder.Configurations.Add(new LcrRateMap(schema));
			modelBuilder.Configurations.Add(new LicenseDataMap(schema));
			modelBuilder.Configurations.Add(new LineKeyListMap(schema));
			modelBuilder.Configurations.Add(new LineKeyListEntryMap(schema));
			modelBuilder.Configurations.Add(new LocationMap(schema));
			modelBuilder.Configurations.Add(new MacAddressMap(schema));
			modelBuilder.Configurations.Add(new MembershipMap(schema));
			modelBuilder.Configurations.Add(new MobileIdentificationNumberMap(schema));
			modelBuilder.Configurations.Add(new NameKeyListMap(schema));
			modelBuilder.Configurations.Add(new NameKeyListEntryMap(schema));
			modelBuilder.Configurations.Add(new NumberHistoryListMap(schema));
			modelBuilder.Configurations.Add(new NumberHistoryListEntryMap(schema));
			modelBuilder.Configurations.Add(new NumberProfileMap(schema));
			modelBuilder.Configurations.Add(new OpenVpnConfigurationMap(schema));


			modelBuilder.Configurations.Add(new ParallelCallMap(schema));
			modelBuilder.Configurations.Add(new PhoneBookMap(schema));
			modelBuilder.Configurations.Add(new PhoneControllerMap(schema));
			modelBuilder.Configurations.Add(new PhoneControllerAddressRangeMap(schema));
			modelBuilder.Configurations.Add(new PhoneSettingMap(schema));
			modelBuilder.Configurations.Add(new PhoneSettingProgKeyMap(schema));
			modelBuilder.Configurations.Add(new PortMap(schema));
			modelBuilder.Configurations.Add(new PortBundleMap(schema));
			modelBuilder.Configurations.Add(new PortBundleLineOutNumReplMap(schema));
			modelBuilder.Configurations.Add(new PortBundleParameterMap(schema));


			modelBuilder.Configurations.Add(new PortNumberRangeMap(schema));
			modelBuilder.Configurations.Add(new PortParameterMap(schema));
			modelBuilder.Configurations.Add(new PortPskMap(schema));
			modelBuilder.Configurations.Add(new PortPublicNumberMap(schema));
			modelBuilder.Configurations.Add(new PreferredPublicNumberMap(schema));
			modelBuilder.Configurations.Add(new ProfileMap(schema));
			modelBuilder.Configurations.Add(new ProfileItemMap(schema));
			modelBuilder.Configurations.Add(new ProfileItemForLocationMap(schema));
			modelBuilder.Configurations.Add(new ProviderProfileMap(schema));
			modelBuilder.Configurations.Add(new PskMap(schema));


			modelBuilder.Configurations.Add(new PublicAccessPrefixMap(schema));
			modelBuilder.Configurations.Add(new PublicNumberMap(schema));
			modelBuilder.Configurations.Add(new PublicNumbersInRangeMap(schema));
			modelBuilder.Configurations.Add(new PublishedItemMap(schema));
			modelBuilder.Configurations.Add(new RedialItemMap(schema));
			modelBuilder.Configurations.Add(new RemoteConnectorConfigMap(schema));
            
			modelBuilder.Configurations.Add(new RingingSoundSettingMap(schema));
			modelBuilder.Configurations.Add(new RingingSoundSettingListMap(schema));
			modelBuilder.Configurations.Add(new RoleMap(schema));
			modelBuilder.Configurations.Add(new RoleMemberMap(schema));
			modelBuilder.Configurations.Add(new RoutedNumberMap(schema));
			modelBuilder.Configurations.Add(new SchemaVersionMap(schema));


			modelBuilder.Configurations.Add(new ServiceSettingMap(schema));
			modelBuilder.Configurations.Add(new SignalRelationMap(schema));
			modelBuilder.Configurations.Add(new SipCredentialMap(schema));
			modelBuilder.Configurations.Add(new SpecialRelationMap(schema));
			modelBuilder.Configurations.Add(new SpecialRelationListMap(schema));
			modelBuilder.Configurations.Add(new SubstitutedNumberMap(schema));
			modelBuilder.Configurations.Add(new SyncPortMap(schema));
			modelBuilder.Configurations.Add(new TabMap(schema));
			modelBuilder.Configurations.Add(new TabListMap(schema));
			modelBuilder.Configurations.Add(new TimeSliceMap(schema));
			modelBuilder.Configurations.Add(new TimeZoneMap(schema));


			modelBuilder.Configurations.Add(new UrlKeyListMap(schema));
			modelBuilder.Configurations.Add(new UrlKeyListEntryMap(schema));
			modelBuilder.Configurations.Add(new UserMap(schema));
			modelBuilder.Configurations.Add(new UserDataMap(schema));
			modelBuilder.Configurations.Add(new UserDcfDeviceMap(schema));
			modelBuilder.Configurations.Add(new UserDcfPhoneKeyMap(schema));
			modelBuilder.Configurations.Add(new UserEmailAddressMap(schema));
			modelBuilder.Configurations.Add(new UserFileFolderMap(schema));
			modelBuilder.Configurations.Add(new UserIntrusionNumberMap(schema));
			modelBuilder.Configurations.Add(new UserNtAccountMap(schema));
			modelBuilder.Configurations.Add(new UserPhoneCallMap(schema));
			modelBuilder.Configurations.Add(new UserPhoneCallbackRequestMap(schema));
			modelBuilder.Configurations.Add(new UserPresenceDataMap(schema));
			modelBuilder.Configurations.Add(new UserSituationMap(schema));
			modelBuilder.Configurations.Add(new UserSoftwareDeviceMap(schema));


			modelBuilder.Configurations.Add(new UserTokenReferenceMap(schema));
			modelBuilder.Configurations.Add(new UserTwoFactorAuthKeyMap(schema));
			modelBuilder.Configurations.Add(new VendorPackageMap(schema));
			modelBuilder.Configurations.Add(new AdminUserTokenReferenceMap(schema));
			modelBuilder.Configurations.Add(new EmergencyNumberMap(schema));
			modelBuilder.Configurations.Add(new FederatedAppointmentMap(schema));
			modelBuilder.Configurations.Add(new FederatedContactMap(schema));
			modelBuilder.Configurations.Add(new FederatedContactNumberMap(schema));
			modelBuilder.Configurations.Add(new FederatedIdentityMap(schema));
			modelBuilder.Configurations.Add(new FederationEndpointMap(schema));
			modelBuilder.Configurations.Add(new FederationIdentityImportConfigurationMap(schema));
			modelBuilder.Configurations.Add(new FileCategoryMap(schema));
			modelBuilder.Configurations.Add(new FileHashMap(schema));
			modelBuilder.Configurations.Add(new RevocationListMap(schema));
			modelBuilder.Configurations.Add(new ScstCertificateInstallationStateMap(schema));
			modelBuilder.Configurations.Add(new ScstConfigurationMap(schema));
			modelBuilder.Configurations.Add(new ScstCertificateInfoMap(schema));
			modelBuilder.Configurations.Add(new UserCredentialMap(schema));
			modelBuilder.Configurations.Add(new UserWidgetConfigurationMap(schema));
			modelBuilder.Configurations.Add(new VoiceMessageMap(schema));
			modelBuilder.Configurations.Add(new CredentialMap(schema));
			modelBuilder.Configurations.Add(new FederationLogMap(schema));
			modelBuilder.Configurations.Add(new TrunkRecordingMap(schema));
			modelBuilder.Configurations.Add(new TrunkRecordingDownloadLogMap(schema));
			modelBuilder.Configurations.Add(new UserCredentialHistoryMap(schema));
			modelBuilder.Configurations.Add(new UserPasswordResetRequestMap(schema));
			
			return modelBuilder;
		}

		DbChangeTracker ICpeCoreContext.ChangeTracker => base.ChangeTracker;

		DbContextConfiguration ICpeCoreContext.Configuration => base.Configuration;

		System.Data.Entity.Database ICpeCoreContext.Database => base.Database;

		DbEntityEntry<TEntity> ICpeCoreContext.Entry<TEntity>(TEntity entity) => base.Entry<TEntity>(entity);

		DbEntityEntry ICpeCoreContext.Entry(object entity) => base.Entry(entity);

		IEnumerable<DbEntityValidationResult> ICpeCoreContext.GetValidationErrors() => base.GetValidationErrors();
    }
}
