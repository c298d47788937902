/*
 * Declares the contract for an Entity Framework 6 database context. It has one DbSet property per
 * table for querying, adding and removing rows, plus the DbContext members for saving, tracking,
 * validating and reaching sets by type. Callers read and change entities through the sets, and the
 * context holds those changes until SaveChanges or one of the SaveChangesAsync overloads writes
 * them in one call. In a DbContext-based implementation, all sets and Entry calls of one instance
 * share a single ChangeTracker, so an entity belongs to the instance that loaded or attached it.
 * The using directive lets Set(Type) name Type unqualified.
 */
using System;

namespace Database.Model
{
    /// <summary>
    /// Inherits IDisposable, so each instance should be held in a using block or otherwise disposed
    /// once its work is saved; sets and entries taken from a disposed instance are not for further
    /// use. An implementing class must supply every property below with both a getter and a setter,
    /// one DbSet per listed table. Because callers see only this interface, any DbContext member
    /// they need beyond the table sets has to be declared here as well.
    /// </summary>
    public interface ICpeCoreContext : System.IDisposable
    {
    #region Präambel

        ///<summary>Table ActiveFaxJob</summary>
        System.Data.Entity.DbSet< ActiveFaxJob> ActiveFaxJobs { get; set; } 

        ///<summary>Table AdminProfile</summary>
        System.Data.Entity.DbSet< AdminProfile> AdminProfiles { get; set; } 

        ///<summary>Table AdminProfileEntry</summary>
        System.Data.Entity.DbSet< AdminProfileEntry> AdminProfileEntries { get; set; } 

        ///<summary>Table AdminUser</summary>
        System.Data.Entity.DbSet< AdminUser> AdminUsers { get; set; } 

        ///<summary>Table AdminUserTokenReference</summary>
        System.Data.Entity.DbSet< AdminUserTokenReference> AdminUserTokenReferences { get; set; } 

        ///<summary>Table AdOwner</summary>
        System.Data.Entity.DbSet< AdOwner> AdOwners { get; set; } 

        ///<summary>Table CallbackOnBusyItem</summary>
        System.Data.Entity.DbSet< CallbackOnBusyItem> CallbackOnBusyItems { get; set; } 

        ///<summary>Table CallbackOnBusyList</summary>
        System.Data.Entity.DbSet< CallbackOnBusyList> CallbackOnBusyLists { get; set; } 

        ///<summary>Table CallDetailRecord</summary>
        System.Data.Entity.DbSet< CallDetailRecord> CallDetailRecords { get; set; } 

        ///<summary>Table CallDetailRecordFileMetaData</summary>
        System.Data.Entity.DbSet< CallDetailRecordFileMetaData> CallDetailRecordFileMetaDatas { get; set; } 

        ///<summary>Table Certificate</summary>
        System.Data.Entity.DbSet< Certificate> Certificates { get; set; } 

        ///<summary>Table ChangeList</summary>
        System.Data.Entity.DbSet< ChangeList> ChangeLists { get; set; } 

        ///<summary>Table ChangeLog</summary>
        System.Data.Entity.DbSet< ChangeLog> ChangeLogs { get; set; } 

        ///<summary>Table ChangeNotificationSubscription</summary>
        System.Data.Entity.DbSet< ChangeNotificationSubscription> ChangeNotificationSubscriptions { get; set; } 

        ///<summary>Table ChatConfiguration</summary>
        System.Data.Entity.DbSet< ChatConfiguration> ChatConfigurations { get; set; } 

        ///<summary>Table ClientUserDataKey</summary>
        System.Data.Entity.DbSet< ClientUserDataKey> ClientUserDataKeys { get; set; } 

        ///<summary>Table ClientUserDataList</summary>
        System.Data.Entity.DbSet< ClientUserDataList> ClientUserDataLists { get; set; } 

        ///<summary>Table ClientUserDataListEntry</summary>
        System.Data.Entity.DbSet< ClientUserDataListEntry> ClientUserDataListEntries { get; set; } 

        ///<summary>Table ConnectedSite</summary>
        System.Data.Entity.DbSet< ConnectedSite> ConnectedSites { get; set; } 

        ///<summary>Table Credential</summary>
        System.Data.Entity.DbSet< Credential> Credentials { get; set; } 

        ///<summary>Table CtiSetting</summary>
        System.Data.Entity.DbSet< CtiSetting> CtiSettings { get; set; } 

        ///<summary>Table CurrentPortDevice</summary>
        System.Data.Entity.DbSet< CurrentPortDevice> CurrentPortDevices { get; set; } 

        ///<summary>Table CurrentUserDevice</summary>
        System.Data.Entity.DbSet< CurrentUserDevice> CurrentUserDevices { get; set; } 

        ///<summary>Table DectSystem</summary>
        System.Data.Entity.DbSet< DectSystem> DectSystems { get; set; } 

        ///<summary>Table EditablePhonebook</summary>
        System.Data.Entity.DbSet< EditablePhonebook> EditablePhonebooks { get; set; } 

        ///<summary>Table EmergencyNumber</summary>
        System.Data.Entity.DbSet< EmergencyNumber> EmergencyNumbers { get; set; } 

        ///<summary>Table EnabledCrmRule</summary>
        System.Data.Entity.DbSet< EnabledCrmRule> EnabledCrmRules { get; set; } 

        ///<summary>Table EndPoint</summary>
        System.Data.Entity.DbSet< EndPoint> EndPoints { get; set; } 

        ///<summary>Table ExternalGroup</summary>
        System.Data.Entity.DbSet< ExternalGroup> ExternalGroups { get; set; } 

        ///<summary>Table ExternalMembership</summary>
        System.Data.Entity.DbSet< ExternalMembership> ExternalMemberships { get; set; } 

        ///<summary>Table ExternalNumber</summary>
        System.Data.Entity.DbSet< ExternalNumber> ExternalNumbers { get; set; } 

        ///<summary>Table ExternalUser</summary>
        System.Data.Entity.DbSet< ExternalUser> ExternalUsers { get; set; } 

        ///<summary>Table ExternalUserEmailAddress</summary>
        System.Data.Entity.DbSet< ExternalUserEmailAddress> ExternalUserEmailAddresses { get; set; } 

        ///<summary>Table FaxAttachment</summary>
        System.Data.Entity.DbSet< FaxAttachment> FaxAttachments { get; set; } 

        ///<summary>Table FaxChannel</summary>
        System.Data.Entity.DbSet< FaxChannel> FaxChannels { get; set; } 

        ///<summary>Table FaxClientLocalConfig</summary>
        System.Data.Entity.DbSet< FaxClientLocalConfig> FaxClientLocalConfigs { get; set; } 

        ///<summary>Table FaxForwarding</summary>
        System.Data.Entity.DbSet< FaxForwarding> FaxForwardings { get; set; } 

        ///<summary>Table FaxJob</summary>
        System.Data.Entity.DbSet< FaxJob> FaxJobs { get; set; } 

        ///<summary>Table FaxJournal</summary>
        System.Data.Entity.DbSet< FaxJournal> FaxJournals { get; set; } 

        ///<summary>Table FaxPrinter</summary>
        System.Data.Entity.DbSet< FaxPrinter> FaxPrinters { get; set; } 

        ///<summary>Table FaxServerConfig</summary>
        System.Data.Entity.DbSet< FaxServerConfig> FaxServerConfigs { get; set; } 

        ///<summary>Table FeatureList</summary>
        System.Data.Entity.DbSet< FeatureList> FeatureLists { get; set; } 

        ///<summary>Table FeatureProfile</summary>
        System.Data.Entity.DbSet< FeatureProfile> FeatureProfiles { get; set; } 

        ///<summary>Table FeatureProfileEntry</summary>
        System.Data.Entity.DbSet< FeatureProfileEntry> FeatureProfileEntries { get; set; } 

        ///<summary>Table FederatedAppointment</summary>
        System.Data.Entity.DbSet< FederatedAppointment> FederatedAppointments { get; set; } 

        ///<summary>Table FederatedContact</summary>
        System.Data.Entity.DbSet< FederatedContact> FederatedContacts { get; set; } 

        ///<summary>Table FederatedContactNumber</summary>
        System.Data.Entity.DbSet< FederatedContactNumber> FederatedContactNumbers { get; set; } 

        ///<summary>Table FederatedIdentity</summary>
        System.Data.Entity.DbSet< FederatedIdentity> FederatedIdentities { get; set; } 

        ///<summary>Table FederationEndpoint</summary>
        System.Data.Entity.DbSet< FederationEndpoint> FederationEndpoints { get; set; } 

        ///<summary>Table FederationIdentityImportConfiguration</summary>
        System.Data.Entity.DbSet< FederationIdentityImportConfiguration> FederationIdentityImportConfigurations { get; set; } 

        ///<summary>Table FederationLog</summary>
        System.Data.Entity.DbSet< FederationLog> FederationLogs { get; set; } 

        ///<summary>Table File</summary>
        System.Data.Entity.DbSet< Model.File> Files { get; set; } 

        ///<summary>Table FileCategory</summary>
        System.Data.Entity.DbSet< FileCategory> FileCategories { get; set; } 

        ///<summary>Table FileData</summary>
        System.Data.Entity.DbSet< FileData> FileDatas { get; set; } 

        ///<summary>Table FileFolderEntry</summary>
        System.Data.Entity.DbSet< FileFolderEntry> FileFolderEntries { get; set; } 

        ///<summary>Table FileHash</summary>
        System.Data.Entity.DbSet< FileHash> FileHashes { get; set; } 

        ///<summary>Table FileReference</summary>
        System.Data.Entity.DbSet< FileReference> FileReferences { get; set; } 

        ///<summary>Table Firmware</summary>
        System.Data.Entity.DbSet< Firmware> Firmwares { get; set; } 

        ///<summary>Table FirmwareDcf</summary>
        System.Data.Entity.DbSet< FirmwareDcf> FirmwareDcfs { get; set; } 

        ///<summary>Table FreePublicNumber</summary>
        System.Data.Entity.DbSet< FreePublicNumber> FreePublicNumbers { get; set; } 

        ///<summary>Table GlobalConfig</summary>
        System.Data.Entity.DbSet< GlobalConfig> GlobalConfigs { get; set; } 

        ///<summary>Table GlobalConfigItem</summary>
        System.Data.Entity.DbSet< GlobalConfigItem> GlobalConfigItems { get; set; } 

        ///<summary>Table Group</summary>
        System.Data.Entity.DbSet< Group> Groups { get; set; } 

        ///<summary>Table HotKeyList</summary>
        System.Data.Entity.DbSet< HotKeyList> HotKeyLists { get; set; } 

        ///<summary>Table HotKeyListEntry</summary>
        System.Data.Entity.DbSet< HotKeyListEntry> HotKeyListEntries { get; set; } 

        ///<summary>Table InternalNumber</summary>
        System.Data.Entity.DbSet< InternalNumber> InternalNumbers { get; set; } 

        ///<summary>Table InternalNumberPhoneKeyContent</summary>
        System.Data.Entity.DbSet< InternalNumberPhoneKeyContent> InternalNumberPhoneKeyContents { get; set; } 

        ///<summary>Table LcrRate</summary>
        System.Data.Entity.DbSet< LcrRate> LcrRates { get; set; } 

        ///<summary>Table LicenseData</summary>
        System.Data.Entity.DbSet< LicenseData> LicenseDatas { get; set; } 

        ///<summary>Table LineKeyList</summary>
        System.Data.Entity.DbSet< LineKeyList> LineKeyLists { get; set; } 

        ///<summary>Table LineKeyListEntry</summary>
        System.Data.Entity.DbSet< LineKeyListEntry> LineKeyListEntries { get; set; } 

        ///<summary>Table Location</summary>
        System.Data.Entity.DbSet< Location> Locations { get; set; } 

        ///<summary>Table MacAddress</summary>
        System.Data.Entity.DbSet< MacAddress> MacAddresses { get; set; } 

        ///<summary>Table Membership</summary>
        System.Data.Entity.DbSet< Membership> Memberships { get; set; } 

        ///<summary>Table MobileIdentificationNumber</summary>
        System.Data.Entity.DbSet< MobileIdentificationNumber> MobileIdentificationNumbers { get; set; } 

        ///<summary>Table NameKeyList</summary>
        System.Data.Entity.DbSet< NameKeyList> NameKeyLists { get; set; } 

        ///<summary>Table NameKeyListEntry</summary>
        System.Data.Entity.DbSet< NameKeyListEntry> NameKeyListEntries { get; set; } 

        ///<summary>Table NumberHistoryList</summary>
        System.Data.Entity.DbSet< NumberHistoryList> NumberHistoryLists { get; set; } 

        ///<summary>Table NumberHistoryListEntry</summary>
        System.Data.Entity.DbSet< NumberHistoryListEntry> NumberHistoryListEntries { get; set; } 

        ///<summary>Table NumberProfile</summary>
        System.Data.Entity.DbSet< NumberProfile> NumberProfiles { get; set; } 

        ///<summary>Table OpenVpnConfiguration</summary>
        System.Data.Entity.DbSet< OpenVpnConfiguration> OpenVpnConfigurations { get; set; } 

        ///<summary>Table ParallelCall</summary>
        System.Data.Entity.DbSet< ParallelCall> ParallelCalls { get; set; } 

        ///<summary>Table PhoneBook</summary>
        System.Data.Entity.DbSet< PhoneBook> PhoneBooks { get; set; } 

        ///<summary>Table PhoneController</summary>
        System.Data.Entity.DbSet< PhoneController> PhoneControllers { get; set; } 

        ///<summary>Table PhoneControllerAddressRange</summary>
        System.Data.Entity.DbSet< PhoneControllerAddressRange> PhoneControllerAddressRanges { get; set; } 

        ///<summary>Table PhoneSetting</summary>
        System.Data.Entity.DbSet< PhoneSetting> PhoneSettings { get; set; } 

        ///<summary>Table PhoneSettingProgKey</summary>
        System.Data.Entity.DbSet< PhoneSettingProgKey> PhoneSettingProgKeys { get; set; } 

        ///<summary>Table Port</summary>
        System.Data.Entity.DbSet< Port> Ports { get; set; } 

        ///<summary>Table PortBundle</summary>
        System.Data.Entity.DbSet< PortBundle> PortBundles { get; set; } 

        ///<summary>Table PortBundleLineOutNumRepl</summary>
        System.Data.Entity.DbSet< PortBundleLineOutNumRepl> PortBundleLineOutNumRepls { get; set; } 

        ///<summary>Table PortBundleParameter</summary>
        System.Data.Entity.DbSet< PortBundleParameter> PortBundleParameters { get; set; } 

        ///<summary>Table PortNumberRange</summary>
        System.Data.Entity.DbSet< PortNumberRange> PortNumberRanges { get; set; } 

        ///<summary>Table PortParameter</summary>
        System.Data.Entity.DbSet< PortParameter> PortParameters { get; set; } 

        ///<summary>Table PortPsk</summary>
        System.Data.Entity.DbSet< PortPsk> PortPsks { get; set; } 

        ///<summary>Table PortPublicNumber</summary>
        System.Data.Entity.DbSet< PortPublicNumber> PortPublicNumbers { get; set; } 

        ///<summary>Table PreferredPublicNumber</summary>
        System.Data.Entity.DbSet< PreferredPublicNumber> PreferredPublicNumbers { get; set; } 

        ///<summary>Table Profile</summary>
        System.Data.Entity.DbSet< Profile> Profiles { get; set; } 

        ///<summary>Table ProfileItem</summary>
        System.Data.Entity.DbSet< ProfileItem> ProfileItems { get; set; } 

        ///<summary>Table ProfileItemForLocation</summary>
        System.Data.Entity.DbSet< ProfileItemForLocation> ProfileItemForLocations { get; set; } 

        ///<summary>Table ProviderProfile</summary>
        System.Data.Entity.DbSet< ProviderProfile> ProviderProfiles { get; set; } 

        ///<summary>Table Psk</summary>
        System.Data.Entity.DbSet< Psk> Psks { get; set; } 

        ///<summary>Table PublicAccessPrefix</summary>
        System.Data.Entity.DbSet< PublicAccessPrefix> PublicAccessPrefixes { get; set; } 

        ///<summary>Table PublicNumber</summary>
        System.Data.Entity.DbSet< PublicNumber> PublicNumbers { get; set; } 

        ///<summary>Table PublicNumbersInRange</summary>
        System.Data.Entity.DbSet< PublicNumbersInRange> PublicNumbersInRanges { get; set; } 

        ///<summary>Table PublishedItem</summary>
        System.Data.Entity.DbSet< PublishedItem> PublishedItems { get; set; } 

        ///<summary>Table RedialItem</summary>
        System.Data.Entity.DbSet< RedialItem> RedialItems { get; set; } 

        ///<summary>Table RemoteConnectorConfig</summary>
        System.Data.Entity.DbSet< RemoteConnectorConfig> RemoteConnectorConfigs { get; set; } 

        ///<summary>Table RevocationList</summary>
        System.Data.Entity.DbSet< RevocationList> RevocationLists { get; set; } 

        ///<summary>Table RingingSoundSetting</summary>
        System.Data.Entity.DbSet< RingingSoundSetting> RingingSoundSettings { get; set; } 

        ///<summary>Table RingingSoundSettingList</summary>
        System.Data.Entity.DbSet< RingingSoundSettingList> RingingSoundSettingLists { get; set; } 

        ///<summary>Table Role</summary>
        System.Data.Entity.DbSet< Role> Roles { get; set; } 

        ///<summary>Table RoleMember</summary>
        System.Data.Entity.DbSet< RoleMember> RoleMembers { get; set; } 

        ///<summary>Table RoutedNumber</summary>
        System.Data.Entity.DbSet< RoutedNumber> RoutedNumbers { get; set; } 

        ///<summary>Table SchemaVersion</summary>
        System.Data.Entity.DbSet< SchemaVersion> SchemaVersions { get; set; } 

        ///<summary>Table ScstCertificateInfo</summary>
        System.Data.Entity.DbSet< ScstCertificateInfo> ScstCertificateInfoes { get; set; } 

        ///<summary>Table ScstCertificateInstallationState</summary>
        System.Data.Entity.DbSet< ScstCertificateInstallationState> ScstCertificateInstallationStates { get; set; } 

        ///<summary>Table ScstConfiguration</summary>
        System.Data.Entity.DbSet< ScstConfiguration> ScstConfigurations { get; set; } 

        ///<summary>Table ServiceSetting</summary>
        System.Data.Entity.DbSet< ServiceSetting> ServiceSettings { get; set; } 

        ///<summary>Table SignalRelation</summary>
        System.Data.Entity.DbSet< SignalRelation> SignalRelations { get; set; } 

        ///<summary>Table SipCredential</summary>
        System.Data.Entity.DbSet< SipCredential> SipCredentials { get; set; } 

        ///<summary>Table SpecialRelation</summary>
        System.Data.Entity.DbSet< SpecialRelation> SpecialRelations { get; set; } 

        ///<summary>Table SpecialRelationList</summary>
        System.Data.Entity.DbSet< SpecialRelationList> SpecialRelationLists { get; set; } 

        ///<summary>Table SubstitutedNumber</summary>
        System.Data.Entity.DbSet< SubstitutedNumber> SubstitutedNumbers { get; set; } 

        ///<summary>Table SyncPort</summary>
        System.Data.Entity.DbSet< SyncPort> SyncPorts { get; set; } 

        ///<summary>Table Tab</summary>
        System.Data.Entity.DbSet< Tab> Tabs { get; set; } 

        ///<summary>Table TabList</summary>
        System.Data.Entity.DbSet< TabList> TabLists { get; set; } 

        ///<summary>Table TimeSlice</summary>
        System.Data.Entity.DbSet< TimeSlice> TimeSlice { get; set; } 

        ///<summary>Table TimeZone</summary>
        System.Data.Entity.DbSet< TimeZone> TimeZones { get; set; } 

        ///<summary>Table TrunkRecording</summary>
        System.Data.Entity.DbSet< TrunkRecording> TrunkRecordings { get; set; } 

        ///<summary>Table TrunkRecordingDownloadLog</summary>
        System.Data.Entity.DbSet< TrunkRecordingDownloadLog> TrunkRecordingDownloadLogs { get; set; } 

        ///<summary>Table UrlKeyList</summary>
        System.Data.Entity.DbSet< UrlKeyList> UrlKeyLists { get; set; } 

        ///<summary>Table UrlKeyListEntry</summary>
        System.Data.Entity.DbSet< UrlKeyListEntry> UrlKeyListEntries { get; set; } 

        ///<summary>Table User</summary>
        System.Data.Entity.DbSet< User> Users { get; set; } 

        ///<summary>Table UserCredential</summary>
        System.Data.Entity.DbSet< UserCredential> UserCredentials { get; set; } 

        ///<summary>Table UserCredentialHistory</summary>
        System.Data.Entity.DbSet< UserCredentialHistory> UserCredentialHistories { get; set; } 

        ///<summary>Table UserData</summary>
        System.Data.Entity.DbSet< UserData> UserDatas { get; set; } 

        ///<summary>Table UserDcfDevice</summary>
        System.Data.Entity.DbSet< UserDcfDevice> UserDcfDevices { get; set; } 

        ///<summary>Table UserDcfPhoneKey</summary>
        System.Data.Entity.DbSet< UserDcfPhoneKey> UserDcfPhoneKeys { get; set; } 

        ///<summary>Table UserEmailAddress</summary>
        System.Data.Entity.DbSet< UserEmailAddress> UserEmailAddresses { get; set; } 

        ///<summary>Table UserFileFolder</summary>
        System.Data.Entity.DbSet< UserFileFolder> UserFileFolders { get; set; } 

        ///<summary>Table UserIntrusionNumber</summary>
        System.Data.Entity.DbSet< UserIntrusionNumber> UserIntrusionNumbers { get; set; } 

        ///<summary>Table UserNtAccount</summary>
        System.Data.Entity.DbSet< UserNtAccount> UserNtAccounts { get; set; } 

        ///<summary>Table UserPasswordResetRequest</summary>
        System.Data.Entity.DbSet< UserPasswordResetRequest> UserPasswordResetRequests { get; set; } 

        ///<summary>Table UserPhoneCall</summary>
        System.Data.Entity.DbSet< UserPhoneCall> UserPhoneCalls { get; set; } 

        ///<summary>Table UserPhoneCallbackRequest</summary>
        System.Data.Entity.DbSet< UserPhoneCallbackRequest> UserPhoneCallbackRequests { get; set; } 

        ///<summary>Table UserPresenceData</summary>
        System.Data.Entity.DbSet< UserPresenceData> UserPresenceDatas { get; set; } 

        ///<summary>Table UserSituation</summary>
        System.Data.Entity.DbSet< UserSituation> UserSituations { get; set; } 

        ///<summary>Table UserSoftwareDevice</summary>
        System.Data.Entity.DbSet< UserSoftwareDevice> UserSoftwareDevices { get; set; } 

        ///<summary>Table UserTokenReference</summary>
        System.Data.Entity.DbSet< UserTokenReference> UserTokenReferences { get; set; } 

        ///<summary>Table UserTwoFactorAuthKey</summary>
        System.Data.Entity.DbSet< UserTwoFactorAuthKey> UserTwoFactorAuthKeys { get; set; } 

        ///<summary>Table UserWidgetConfiguration</summary>
        System.Data.Entity.DbSet< UserWidgetConfiguration> UserWidgetConfigurations { get; set; } 

        ///<summary>Table VendorPackage</summary>
        System.Data.Entity.DbSet< VendorPackage> VendorPackages { get; set; } 

        ///<summary>Table VoiceMessage</summary>
        System.Data.Entity.DbSet< VoiceMessage> VoiceMessages { get; set; }

    #endregion

        /// <summary>
        /// Writes every pending insert, update and delete that the change tracker has found, and
        /// returns the number of state entries written. In Entity Framework 6 this first validates
        /// Added and Modified entities and throws DbEntityValidationException on failure. If the
        /// store rejects a change, it throws DbUpdateException, or DbUpdateConcurrencyException for
        /// a concurrency conflict. By default the batch runs in one transaction, so a failure
        /// commits none of it. With nothing pending it returns 0, and adding one User and changing
        /// one Port returns 2.
        /// </summary>
        int SaveChanges();
        /// <summary>
        /// Asynchronous form of SaveChanges, with the same validation, failure and transaction
        /// rules; the task's result is the count of entries written. An Entity Framework context
        /// does not support several asynchronous operations at once on one instance. Each call must
        /// therefore be awaited before the next query or save runs on the same context, or Entity
        /// Framework throws NotSupportedException.
        /// </summary>
        System.Threading.Tasks.Task<int> SaveChangesAsync();
        /// <summary>
        /// Same as the parameterless asynchronous overload, but the token lets the caller stop
        /// waiting. If the token is cancelled, awaiting the task throws an
        /// OperationCanceledException instead of returning a count. Passing CancellationToken.None
        /// behaves like the overload without a token.
        /// </summary>
        System.Threading.Tasks.Task<int> SaveChangesAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Exposes the tracker that holds a state (Added, Modified, Deleted, Unchanged or Detached)
        /// for each entity this instance knows. Its Entries show what the next save will write.
        /// DetectChanges compares current property values with the snapshot taken when the entity
        /// was loaded or attached. That comparison is how edits to plain properties are found
        /// without marking the entity by hand. HasChanges returns false when a save would write
        /// nothing.
        /// </summary>
        System.Data.Entity.Infrastructure.DbChangeTracker ChangeTracker { get;  }
        /// <summary>
        /// Per-instance Entity Framework switches, such as AutoDetectChangesEnabled,
        /// LazyLoadingEnabled, ProxyCreationEnabled and ValidateOnSaveEnabled; changing one affects
        /// only this instance. For example, with AutoDetectChangesEnabled turned off, many Add
        /// calls run faster. Property edits are then seen only if ChangeTracker.DetectChanges is
        /// called before SaveChanges. With ValidateOnSaveEnabled turned off, SaveChanges skips the
        /// validation that GetValidationErrors performs.
        /// </summary>
        System.Data.Entity.Infrastructure.DbContextConfiguration Configuration { get;  }
        /// <summary>
        /// Gives access to the database behind this instance: its Connection, raw SQL through
        /// SqlQuery and ExecuteSqlCommand, and explicit transactions through BeginTransaction or
        /// UseTransaction. Commands sent this way go around the change tracker. Entities already
        /// loaded through the sets therefore keep their old values until they are reloaded, for
        /// example with Entry(entity).Reload(). A transaction begun here also covers later
        /// SaveChanges calls on the same instance until it is committed or rolled back.
        /// </summary>
        System.Data.Entity.Database Database { get;  }

        /// <summary>
        /// Returns the typed entry for one entity. Through it a caller reads or sets the entity's
        /// State, reads its original and current values, and loads its references or collections.
        /// For an entity this instance does not yet track, the entry starts in the Detached state.
        /// Setting its State to Modified attaches the entity, and the next SaveChanges then updates
        /// every mapped column of that row. Setting it to Deleted marks the row for removal on the
        /// next save.
        /// </summary>
        System.Data.Entity.Infrastructure.DbEntityEntry<TEntity> Entry<TEntity>(TEntity entity) where TEntity: class;
        /// <summary>
        /// Untyped form of the entry lookup, for code that holds an entity only as object, such as
        /// a loop over entities of mixed types. It gives the same State and value access, and
        /// Cast&lt;TEntity&gt;() turns the result into the typed entry once the type is known.
        /// Passing an object whose type is not part of the model makes Entity Framework throw.
        /// </summary>
        System.Data.Entity.Infrastructure.DbEntityEntry Entry(object entity);

        /// <summary>
        /// Validates the tracked Added and Modified entities and returns one result per entity that
        /// has errors, each listing property names and messages. An empty sequence means no errors
        /// were found at the time of the call. A caller can use this to report every problem at
        /// once, rather than catching the single DbEntityValidationException that SaveChanges would
        /// throw for the same errors.
        /// </summary>
        System.Collections.Generic.IEnumerable<System.Data.Entity.Validation.DbEntityValidationResult>  GetValidationErrors();

        /// <summary>
        /// Non-generic set lookup, for when the entity type is known only at run time, for example
        /// from reflection. entityType must be an entity type of this model, otherwise Entity
        /// Framework throws InvalidOperationException. The returned DbSet works with object, so
        /// results from Find or Create must be cast by the caller.
        /// </summary>
        System.Data.Entity.DbSet Set(Type entityType);

        /// <summary>
        /// Generic set lookup for any entity type of the model, useful for code written once for
        /// many tables, such as a helper taking TEntity. TEntity must be a class and an entity type
        /// of the model, otherwise Entity Framework throws InvalidOperationException. The result
        /// supports the same queries, Add, Remove and Find as the named table properties above.
        /// </summary>
        System.Data.Entity.DbSet<TEntity> Set<TEntity>() where TEntity: class;

        /// <summary>
        /// Redeclares the Object member on the interface so it can be called through an
        /// ICpeCoreContext reference like the other context members. The text it returns comes from
        /// the implementing class.
        /// </summary>
        string ToString();
    }
}
