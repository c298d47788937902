/*
 * Reads and rewrites one tenant's configuration database, opening a short-lived CpeCoreContext
 * from the inherited connection string inside each method that touches data and disposing it when
 * that method returns. Bulk deletes and clean-up steps run as raw SQL, which executes as soon as
 * it is issued. Flag and mode setters load the first GlobalConfigs row, or a GlobalConfigItems row
 * found by section, subsection and key name, and persist through SaveChanges. Counting methods
 * supply amounts for TenantFeatureInfo results. A fixed GUID list picks out the feature profiles
 * that GetFeatureProfiles, GetUsersInfo and PutUsersFeatureProfileId exchange with callers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using Databases.Model;
using Database.Model;
using Databases.Constants;
using Databases.VelvodexON;
using InternalNumber = Database.Model.InternalNumber;
using GlobalConfig = Database.Model.GlobalConfig;
using GlobalConfigItem = Database.Model.GlobalConfigItem;
using IpPbx.Cloud.RegistrationApi.Model.Licensing;
using Newtonsoft.Json;

namespace Databases.DataAdapter
{
    /// <summary>
    /// Holds no open context between calls, so every method can be called on its own and in any
    /// order; DisableMem is the one method here that calls another public method, DeleteUser, which
    /// opens a second context.
    /// </summary>
    public class TenantDataAdapter : DataAdapter
    {
        public TenantDataAdapter(string connectionString) : base(connectionString) { }

        // 47E31BE4-FD3A-4A88-B2E6-83E4758B31EF: VelvodexOn Basic
        // A7981DD5-2F35-43D9-B0C7-F1E5052FE441: VelvodexOn Premium
        // 60195795-93E0-486A-AC96-B094FAAE945F: VelvodexOn Professional
        // 53D3A25E-3545-4579-A800-19F91770A686: Deactivated
        private readonly List<Guid> _swonGuids = new List<Guid>
        {
            Guid.Parse("53D3A25E-3545-4579-A800-19F91770A686"),
            Guid.Parse("47E31BE4-FD3A-4A88-B2E6-83E4758B31EF"),
            Guid.Parse("60195795-93E0-486A-AC96-B094FAAE945F"),
            Guid.Parse("A7981DD5-2F35-43D9-B0C7-F1E5052FE441")
        };

        /// <summary>
        /// Stored as an int in Files.FileDataLocation; Database = 1 matches the literal 1 used in
        /// the raw SQL of DeleteFilesNotInDatabase, so the two must change together.
        /// </summary>
        public enum FileDataLocation : int
        {
            Database = 1,
            FileSystem = 2,
            S3ObjectStorage = 3,
        }

        /// <summary>
        /// Stored as an int in GlobalConfigs.LogCdrMode and compared by cast in the CDR getters and
        /// setters below.
        /// </summary>
        public enum LogCdrMode : int
        {
            LogCDRModeOff = 0,
            LogCDRModeTextfile = 1,
            LogCDRModeDatabase = 2,
            LogCDRModeInternal = 3,
        }

        /// <summary>
        /// Counts files whose location is anything other than Database; an empty Files table gives
        /// a count of 0 and so returns true.
        /// </summary>
        public bool CheckForAllFilesInDatabase()
        {
            using var context = new CpeCoreContext(ConnectionString);
            return context.Files.Count(x => x.FileDataLocation != (int)FileDataLocation.Database) == 0;
        }

        public bool IsColigoImEnabled()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var config = context.GlobalConfigs.FirstOrDefault();
            // With no GlobalConfigs row, config is null and the lifted comparison of null with an
            // int is false, so the method returns false instead of throwing.
            return config?.MessagingSystem == (int)MessagingSystem.ColigoIm;
        }

        public void SetDCFProvisioningUrlAutoDetect()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var configItem = context.GlobalConfigItems.FirstOrDefault(x => x.Section == "DCF" && x.SubSection == "Provisioning" && x.KeyName == "AutoDetectUrl");
            // Only an existing item is updated; when the row is missing nothing is created, unlike
            // SetSccUrlNeedsUpdate, which inserts it.
            if (configItem == null)
                return;

            configItem.ValueInt = 1;
            context.SaveChanges();
        }

        public void SetSccUrlNeedsUpdate()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var configItem = context.GlobalConfigItems.FirstOrDefault(x => x.Section == "CDS" && x.SubSection == "SCCPortal" && x.KeyName == "BaseUrlNeedsUpdate");
            if (configItem == null)
            {
                // Add returns the tracked entity, so one SaveChanges below inserts a new row or
                // updates an existing one.
                configItem = context.GlobalConfigItems.Add(
                    new GlobalConfigItem
                    {
                        Section = "CDS",
                        SubSection = "SCCPortal",
                        KeyName = "BaseUrlNeedsUpdate",
                        ValueInt = 1,
                        ValueType = (int)GlobalConfigItem.ValueTypes.Int,
                    }
                );
            }
            else
            {
                // ValueType is reset as well, so an existing item stored under another value type
                // is read as the int 1 from now on.
                configItem.ValueType = (int)GlobalConfigItem.ValueTypes.Int;
                configItem.ValueInt = 1;
            }
            context.SaveChanges();
        }

        public void DeleteAllDatabaseUsers()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Lists only database users: the fixed system names, names starting with db_, SQL
            // roles, application roles and aliased entries are excluded, and ToList materialises
            // the names before any DROP runs.
            var users = context.Database.SqlQuery<string>("SELECT name FROM dbo.sysusers WHERE name NOT IN('dbo','guest','INFORMATION_SCHEMA','sys','public') AND LEFT(name,3) <> 'db_' and issqlrole = 0 and isapprole = 0 and isaliased = 0 order by name");
            users.ToList().ForEach(x =>
            {
                // Doubling each closing bracket keeps the name inside the bracketed identifier;
                // for a name a]b the statements use [a]]b].
                var quotedName = x.Replace("]", "]]");
                // A schema with the same name as the user is dropped before the user; the
                // existence check takes the raw name as parameter @p0, while the DROP statements
                // embed the bracket-quoted name.
                context.Database.ExecuteSqlCommand(
                    "IF EXISTS (SELECT * FROM sys.schemas WHERE name = @p0) BEGIN DROP SCHEMA [" + quotedName + "] END", x);
                context.Database.ExecuteSqlCommand("DROP USER [" + quotedName + "]");
            });
        }

        public void DeleteAllUserNtAccounts()
        {
            using var context = new CpeCoreContext(ConnectionString);
            context.Database.ExecuteSqlCommand("delete from [dbo].[UserNTAccounts]");
        }

        public void DeleteAllAdminUsers()
        {
            using var context = new CpeCoreContext(ConnectionString);
            context.Database.ExecuteSqlCommand("delete from [dbo].[AdminUsers]");
        }

        public void DeleteRemoteConnectorConfig()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Certificates are deleted and the thumbprints on Users cleared before the connector
            // configuration itself is removed; each statement runs on its own as it is issued.
            context.Database.ExecuteSqlCommand("delete from [dbo].[Certificates]");
            context.Database.ExecuteSqlCommand("update [dbo].[Users] set CertificateThumbprint = null");
            context.Database.ExecuteSqlCommand("delete from [dbo].[RemoteConnectorConfig]");
        }

        public void DeleteScstConfig()
        {
            using var context = new CpeCoreContext(ConnectionString);
            context.Database.ExecuteSqlCommand("delete from [dbo].[ScstConfiguration]");
            context.Database.ExecuteSqlCommand("delete from [dbo].[ScstCertificateInstallationState]");
            context.Database.ExecuteSqlCommand("delete from [dbo].[ScstCertificateInfo]");
        }

        public bool DeleteFileDataManagerConfig()
        {
            try
            {
                using var context = new CpeCoreContext(ConnectionString);
                // Removes both file manager subsections under CDS in one statement; any exception
                // is swallowed and reported as false, and true means the statement completed, even
                // if it matched no rows.
                context.Database.ExecuteSqlCommand("DELETE FROM [dbo].[GlobalConfigItems] where Section = 'CDS' AND (SubSection = 'FileDataManager' or SubSection = 'S3FileDataManager')");
            }
            catch
            {
                return false;
            }

            return true;
        }

        public void DeleteSchemaVersion()
        {
            using var context = new CpeCoreContext(ConnectionString);
            context.Database.ExecuteSqlCommand("delete from [dbo].[SchemaVersion]");
        }

        public void DeleteLicenseData()
        {
            using var context = new CpeCoreContext(ConnectionString);
            context.Database.ExecuteSqlCommand("delete from [dbo].[LicenseData]");
        }

        public void DeleteUser(string name)
        {
            using var context = new CpeCoreContext(ConnectionString);
            // An unknown name makes the method a no-op; with several users of the same name only
            // the first match is deleted.
            var user = context.Users.FirstOrDefault(x => x.Name == name);
            if (user != null)
            {
                // UserId goes to the stored procedure as a typed int parameter, not as text in the
                // SQL string.
                var sqlParameter = new SqlParameter
                {
                    ParameterName = "@UserId",
                    SqlDbType = SqlDbType.Int,
                    Direction = ParameterDirection.Input,
                    Value = user.UserId
                };

                // The user's ParallelCalls rows are removed and saved through the context first,
                // so they are already gone when swpbx_delUser runs.
                context.ParallelCalls.RemoveRange(context.ParallelCalls.Where(x =>
                    x.UserId == user.UserId));
                context.SaveChanges();
                context.Database.ExecuteSqlCommand("exec dbo.swpbx_delUser @UserId", sqlParameter);
                
            }
        }
 
        public void DeleteFilesNotInDatabase()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Rows in TrunkRecording, VoiceMessage and FaxAttachments that point at files stored
            // outside the database are deleted before those Files rows, so no remaining row refers
            // to a deleted file.
            context.Database.ExecuteSqlCommand("delete from [dbo].[TrunkRecording] where FileId in (Select FileID from [dbo].[Files] where FileDataLocation<>1)");
            context.Database.ExecuteSqlCommand("delete from [dbo].[VoiceMessage] where FileId in (Select FileID from [dbo].[Files] where FileDataLocation<>1)");
            context.Database.ExecuteSqlCommand("delete from [dbo].[FaxAttachments] where FileId in (Select FileID from [dbo].[Files] where FileDataLocation<>1)");
            context.Database.ExecuteSqlCommand("delete from [dbo].[Files] where FileDataLocation<>1");
        }

        /// <summary>
        /// Expects a GlobalConfigs row; the out value is true only for Off, while the return value
        /// is true for Off or Internal, so Textfile and Database modes give false for both.
        /// </summary>
        public bool IsCdrConfgurationInternalOrDisabled(out bool disabled)
        {
            using var context = new CpeCoreContext(ConnectionString);
            var config = context.GlobalConfigs.FirstOrDefault();
            disabled = config.LogCdrMode == (int)LogCdrMode.LogCDRModeOff;
            return config.LogCdrMode == (int)LogCdrMode.LogCDRModeOff ||
                   config.LogCdrMode == (int)LogCdrMode.LogCDRModeInternal;
        }

        public bool DisableWritingCallDetailRecords()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var config = context.GlobalConfigs.FirstOrDefault();
            // Without a GlobalConfigs row nothing is written and false tells the caller the mode
            // was not changed.
            if (config == null)
                return false;
            config.LogCdrMode = (int)LogCdrMode.LogCDRModeOff;
            context.SaveChanges();
            return true;
        }

        /// <summary>
        /// Writes fixed storage, quota and retention values to the first GlobalConfigs row in one
        /// SaveChanges; returns false when no such row exists.
        /// </summary>
        public bool SetRetentionAndQuotas()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var config = context.GlobalConfigs.FirstOrDefault();
            if (config == null)
                return false;
            config.RecordingsStorageSizeInMb = 5000;
            config.VoiceMessageQuotaInMegaBytes = 20;
            config.VoiceMessageRetentionMaxDays = 90;
            config.VoiceMessageRetentionDays = 90;
            config.GroupVoiceMessageQuotaInMegaBytes = 20;
            config.VoiceMessageRetentionMaxDays = 30;
            config.VoiceMessageRetentionDays = 30;
            context.SaveChanges();
            return true;
        }

        public bool SetInternalCallDetailRecords()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var config = context.GlobalConfigs.FirstOrDefault();
            // Same shape as DisableWritingCallDetailRecords but selects the internal mode; false
            // means no GlobalConfigs row was found.
            if (config == null)
                return false;
            config.LogCdrMode = (int)LogCdrMode.LogCDRModeInternal;
            context.SaveChanges();
            return true;
        }

        public bool IsMemActive()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var config = context.GlobalConfigs.FirstOrDefault();
            // The user is found by the fixed short name MEMU and counts as active only while it
            // still owns internal numbers; without that user the result is false.
            var memUser = context.Users.FirstOrDefault(x => x.ShortName == "MEMU");
            return memUser != null && memUser.InternalNumbers.Any();
        }

        public bool DisableMem()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var config = context.GlobalConfigs.FirstOrDefault();
            var memUser = context.Users.FirstOrDefault(x => x.ShortName == "MEMU");
            if (memUser == null)
                return false;
            // Public numbers are collected from the internal numbers before either set is removed,
            // and both removals are saved together before the user itself is deleted.
            var publicNumbers = memUser.InternalNumbers.SelectMany(x => x.PublicNumbers);

            context.PublicNumbers.RemoveRange(publicNumbers);
            context.InternalNumbers.RemoveRange(memUser.InternalNumbers);
            context.SaveChanges();
            // Deletes by the display name MobileExtensionManager in a new context, not by the MEMU
            // short name used above; if no user has that name, the numbers are still removed and
            // the method still returns true.
            DeleteUser("MobileExtensionManager");
            return true;
        }

        public bool AreThereAnyMobileExtensionUsers()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var config = context.GlobalConfigs.FirstOrDefault();
            // True when at least one user has MobileExtensionEnabled set.
            return context.Users.Any(x => x.MobileExtensionEnabled);
        }

        /// <summary>
        /// Feature ids looked up in FeatureLists by GetTenantFeatureInfo; they also drive the
        /// fallback names in GetTenantFeatureName.
        /// </summary>
        private static Guid _SClTenantFeatureConferenceRooms = new Guid("f8e55654-4c00-11d3-80bc-00105a653379");
        private static Guid _SClTenantFeatureFaxServerChannels = new Guid("f8e55655-4c00-11d3-80bc-00105a653379");
        private static Guid _SClTenantFeatureVoiceServerChannels = new Guid("f8e55656-4c00-11d3-80bc-00105a653379");
        private static Guid _SClTenantFeatureVoiceMessageTranscription = new Guid("f8e5567b-4c00-11d3-80bc-00105a653379");

        /// <summary>
        /// Each wrapper pairs one fixed feature id with a caller-supplied amount, usually taken
        /// from the matching counter method below.
        /// </summary>
        public TenantFeatureInfo GetGroupVoiceTranscription(int amount) { return GetTenantFeatureInfo(_SClTenantFeatureVoiceMessageTranscription, amount); }
        public TenantFeatureInfo GetConferenceFeature(int amount) { return GetTenantFeatureInfo(_SClTenantFeatureConferenceRooms, amount); }
        public TenantFeatureInfo GetFaxFeature(int amount) { return GetTenantFeatureInfo(_SClTenantFeatureFaxServerChannels, amount); }
        public TenantFeatureInfo GetVoiceFeature(int amount) { return GetTenantFeatureInfo(_SClTenantFeatureVoiceServerChannels, amount); }

        private TenantFeatureInfo GetTenantFeatureInfo(Guid featureId, int amount)
        {
            using var context = new CpeCoreContext(ConnectionString);
            // The name stored in FeatureLists wins; a missing row or an empty name falls back to
            // the built-in names.
            var name = context.FeatureLists.Where(x => x.FeatureId == featureId).Select(x => x.Name).FirstOrDefault();
            if (string.IsNullOrEmpty(name))
                name = GetTenantFeatureName(featureId);
            return new TenantFeatureInfo { Name = name, Amount = amount, FeatureId = featureId };
        }

        private string GetTenantFeatureName(Guid id)
        {
            if (_SClTenantFeatureConferenceRooms.Equals(id))
                return "Conference Room";
            if (_SClTenantFeatureFaxServerChannels.Equals(id))
                return "Fax Channel";
            if (_SClTenantFeatureVoiceMessageTranscription.Equals(id))
                return "Group Voice Message Transcription";
            // The voice server channel id has no built-in name, so it falls back to the GUID text
            // when FeatureLists has no name for it.
            return id.ToString();
        }

        public void AddVelvodexOnFeatureProfiles()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Only the first call passes true, so a same-named profile adopted for that GUID keeps
            // its ReadOnly flag, while the other three are made read-only; one SaveChanges stores
            // all four.
            AddVelvodexOnFeatureProfile(context, Guid.Parse("53D3A25E-3545-4579-A800-19F91770A686"), "Deactivated", true);
            AddVelvodexOnFeatureProfile(context, Guid.Parse("47E31BE4-FD3A-4A88-B2E6-83E4758B31EF"), "VelvodexOn Basic");
            AddVelvodexOnFeatureProfile(context, Guid.Parse("60195795-93E0-486A-AC96-B094FAAE945F"), "VelvodexOn Professional");
            AddVelvodexOnFeatureProfile(context, Guid.Parse("A7981DD5-2F35-43D9-B0C7-F1E5052FE441"), "VelvodexOn Premium");
            context.SaveChanges();
        }

        public List<FeatureProfileInfo> GetFeatureProfiles()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Contains on the in-memory GUID list is translated into a SQL IN filter, so only
            // profiles carrying one of the fixed GlobalIds are returned.
            var profiles = context.FeatureProfiles.Where(x => x.GlobalId != null && _swonGuids.Contains(x.GlobalId.Value)).Select(x => new FeatureProfileInfo { Name = x.Name, FeatureProfileId = x.FeatureProfileId, FeatureProfileGuidId = x.GlobalId }).ToList();
            profiles.ForEach(x =>
            {
                // Filled in after ToList because GetBssFeatureProfileId runs in memory and cannot
                // be translated into the query.
                x.BssProfileId = FeatureProfileInfo.GetBssFeatureProfileId(x.FeatureProfileGuidId);
            });
            return profiles;
        }

        public void ApplyChangesToAdminProfiles()
        {
            // there could be already a 'Customer Administrator' Profile which also have to be used
            // rename the built in profile only if there is no pre-existing custom profile

            var adminProfileId = 0;
            var userProfileId = 0;
            var noneProfileId = 0;
            var serverProfileId = 0;

            using var context = new CpeCoreContext(ConnectionString);
            // Loads every admin profile into memory so the loop below can edit them; all edits are
            // saved together at the first SaveChanges.
            var profiles = context.AdminProfiles.ToList();

            var customerAdminProfile =
                profiles.FirstOrDefault(x => x.Name == "Customer Administrator");

            if (customerAdminProfile != null)
                customerAdminProfile.DisplayName = "setup";

            profiles.ForEach(profile =>
            {
                // When a Customer Administrator profile already exists, users of
                // IpPbxAdministrator are moved onto it; otherwise the built-in profile takes that
                // name. Either way adminProfileId ends up as the id users should keep.
                if (profile.Name.Equals("IpPbxAdministrator",
                    StringComparison.OrdinalIgnoreCase))
                {
                    // rename it, if we dont have a customer administrator profile

                    if (customerAdminProfile == null)
                    {
                        profile.Name = "Customer Administrator";
                        adminProfileId = profile.AdminProfileId;
                    }
                    else
                    {
                        foreach (var user in context.Users.Where(x =>
                            x.AdminProfileId == profile.AdminProfileId))
                            user.AdminProfileId = customerAdminProfile.AdminProfileId;

                        adminProfileId = customerAdminProfile.AdminProfileId;
                    }
                }

                if (profile.Name.Equals("none", StringComparison.OrdinalIgnoreCase))
                    noneProfileId = profile.AdminProfileId;

                if (profile.Name.Equals("IpPbxUser", StringComparison.OrdinalIgnoreCase))
                    userProfileId = profile.AdminProfileId;

                if (profile.Name.Equals("IpPbxServer", StringComparison.OrdinalIgnoreCase))
                    serverProfileId = profile.AdminProfileId;

                // Every profile gets the setup display name, including the pre-existing Customer
                // Administrator profile.
                profile.DisplayName = "setup";
            });
            // This save must come before the query below so that reassignments made in the loop
            // are stored before users are checked against the four kept ids.
            context.SaveChanges();

            // Just to make sure all is in a working state.
            foreach (var user in context.Users.Where(x =>
                x.AdminProfileId != userProfileId && x.AdminProfileId != noneProfileId &&
                x.AdminProfileId != serverProfileId && x.AdminProfileId != adminProfileId))
                user.AdminProfileId = noneProfileId;

            context.SaveChanges();
        }

        private static void AddVelvodexOnFeatureProfile(CpeCoreContext context, Guid id, string name, bool checkForExistingByName = false)
        {
            // A profile that already carries this GUID is left untouched, so calling the method
            // again adds nothing.
            if (context.FeatureProfiles.Any(x => x.GlobalId == id))
                return;

            // (if we're defining the deactivated profile): Assign the guid to a pre-existing profile with that name
            //     to not loose any assignments.
            var existing = context.FeatureProfiles.FirstOrDefault(x => x.Name == name);
            // Only reached with the flag set: a same-named profile receives the GUID but keeps its
            // ReadOnly flag.
            if (existing != null & checkForExistingByName)
            {
                existing.GlobalId = id;
                return;
            }

            // if we're trying to add a VelvodexOn profile: Check for pre-existing profiles with these names
            var existingToAdopt = context.FeatureProfiles.FirstOrDefault(x => x.Name == name);
            // Without the flag, a same-named profile is adopted and made read-only, so existing
            // user assignments keep pointing at it.
            if (existingToAdopt != null)
            {
                existingToAdopt.GlobalId = id;
                existingToAdopt.ReadOnly = true;
                return;
            }

            // no pre-existing profile: Create a new one
            context.FeatureProfiles.Add(new FeatureProfile
            {
                Description = string.Empty,
                DisplayName = name,
                GlobalId = id,
                Name = name,
                ReadOnly = true
            });
        }

        public List<UserInfo> GetUsersInfo()
        {
            using var context = new CpeCoreContext(ConnectionString);

            // Get all users with fixed ShortName to fetch feature profile
            var users = context.Users.Where(x => x.ShortName == null || x.ShortName.Equals("operator") || x.ShortName.Equals("admin"))
                .Select(x => new UserInfo() { Name = x.Name, UserId = x.UserId, Login = x.Login, SelectedFeatureProfileInfo = new FeatureProfileInfo { FeatureProfileId = x.FeatureProfile.FeatureProfileId, Name = x.FeatureProfile.Name, FeatureProfileGuidId= x.FeatureProfile.GlobalId } }).ToList();

            // Ids of the profiles carrying one of the fixed GUIDs; a user whose profile is not
            // among them has SelectedFeatureProfileInfo set to null below.
            var profileIds = context.FeatureProfiles.Where(x => x.GlobalId != null && _swonGuids.Contains((Guid)x.GlobalId)).Select(x => x.FeatureProfileId).ToList();

            // If we have a user with a profile not included in our list then we set it to null.
            users.Where(x => profileIds.Contains(x.SelectedFeatureProfileInfo.FeatureProfileId) == false).ToList().ForEach(x =>
            {
                x.SelectedFeatureProfileInfo = null;
            });
            return users;
        }

        public int GetNumberConferenceRooms()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Sums the internal numbers of conference users; the int? cast lets Sum return null
            // when no user matches, which becomes 0. For example, two conference users with 2 and
            // 3 numbers give 5.
            return context.Users.Where(x => x.ConferenceUser == true).Select(x => (int?)x.InternalNumbers.Count).Sum() ?? 0;
        }

        public int GetNumberFaxChannels()
        {
            using var context = new CpeCoreContext(ConnectionString);
            return context.FaxChannels.Count();
        }

        public int GetNumberVoiceChannels()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Adds MaxCalls over enabled ports only; for example, enabled ports with 30 and 8
            // calls plus a disabled port with 30 give 38, and no enabled ports give 0.
            return context.Ports.Where(x => x.Enabled).Select(x => (int?)x.MaxCalls).Sum() ?? 0;
        }

        public int GetGroupsWithVoiceTranscription()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Counts groups with voice transcription switched on; the count is the amount for
            // GetGroupVoiceTranscription.
            return context.Groups.Count(x => x.VoiceTranscriptionEnabled);
        }

        public int GetDialoXMinutes()
        {
            using var context = new CpeCoreContext(ConnectionString);
            return context.Groups.Count(x => x.VoiceTranscriptionEnabled);
        }

        public List<string> GetUsersInfoWithoutLoginName()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // Returns display names only, for users whose Login is null; an empty Login string is
            // not matched.
            return context.Users.Where(x => x.Login == null).Select(x => x.Name).ToList();
        }

        private static FeatureProfileInfo GetUserProfileInfo(int featureProfileId, Dictionary<int, FeatureProfileInfo> profiles)
        {
            // Returns null instead of throwing when the id is not a key in the dictionary.
            return profiles.TryGetValue(featureProfileId, out FeatureProfileInfo value) ? value : null;
        }

        public void PutUsersFeatureProfileId(List<UserInfo> userList)
        {
            using var context = new CpeCoreContext(ConnectionString);
            foreach (var userInfo in userList)
            {
                // Entries with no selected profile are skipped, so users whose profile
                // GetUsersInfo cleared keep their stored FeatureProfileId.
                if(userInfo.SelectedFeatureProfileInfo != null)
                {
                    var user = context.Users.FirstOrDefault(x => x.UserId == userInfo.UserId);
                    // An unknown UserId is ignored; all matched users are updated by the single
                    // SaveChanges after the loop.
                    if (user != null)
                        user.FeatureProfileId = userInfo.SelectedFeatureProfileInfo.FeatureProfileId;
                }    
            }
            context.SaveChanges();
        }

        /// <summary>
        /// Gets the decrypted activation password stored in the licensing configuration.
        /// </summary>
        /// <returns></returns>
        private string GetActivationPassword()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var item = context.GlobalConfigItems.FirstOrDefault(x => x.Section == "Server" && x.SubSection == "Licensing" && x.KeyName == "ActivationPassword");
            if (item == null)
                return null;
            // The stored text is read from ValueString when the item is typed as a string and from
            // ValueText for any other type; an empty value gives null rather than calling
            // Unprotect.
            var encryptedString = item.ValueType == (int)GlobalConfigItem.ValueTypes.String
                ? item.ValueString
                : item.ValueText;
            if (string.IsNullOrEmpty(encryptedString))
                return null;
            return encryptedString.Unprotect();
        }

        public void SetServerType()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var item = context.GlobalConfigItems.FirstOrDefault(x =>
                x.Section == "Server" && x.SubSection == "Licensing" && x.KeyName == "ServerType");
            // A missing ServerType item is created already holding the value; the assignment below
            // also updates an existing item, and one SaveChanges stores either case.
            if (item == null)
                item = context.GlobalConfigItems.Add(new GlobalConfigItem
                {
                    KeyName = "ServerType",
                    Section = "Server",
                    SubSection = "Licensing",
                    ValueType = (int)GlobalConfigItem.ValueTypes.Int,
                    ValueInt = (int)ServerType.VelvodexON
                });

            item.ValueInt = (int)ServerType.VelvodexON;
            context.SaveChanges();
        }

        public ActivationDocument GetActivationDocument(out System.Security.Cryptography.X509Certificates.X509Certificate2 clientCertificate)
        {
            try
            {
                // The password comes from its own context before the license data is read; a null
                // password is passed on to GetCertificate unchanged.
                string activationPassword = GetActivationPassword();
                using var context = new CpeCoreContext(ConnectionString);
                // Takes the LicenseDataValue of the first LicenseDatas row with type 1; no row or
                // an empty value gives a null document and a null certificate.
                var activationDocumentString = context.LicenseDatas.Where(x => x.LicenseDataType == 1).Select(x => x.LicenseDataValue).FirstOrDefault();
                if (string.IsNullOrEmpty(activationDocumentString))
                {
                    clientCertificate = null;
                    return null;
                }
                // The stored value is unprotected before JSON deserialisation, and the client
                // certificate is built from the document using the activation password.
                var document = JsonConvert.DeserializeObject<ActivationDocument>(activationDocumentString.Unprotect());
                clientCertificate = document.GetCertificate(activationPassword);
                return document;
            }
            catch (Exception)
            {
                // Any failure in reading, unprotecting, deserialising or building the certificate
                // returns a null document and a null certificate, and the exception is discarded.
                clientCertificate = null;
                return null;
            }
        }
    }
}
