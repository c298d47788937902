/*
 * Runs the database export jobs against the HKLM registry of the test machine and a server address
 * that never answers. WriteConnection stores the connection string as the jobs read it: UTF-16
 * text protected with DPAPI at machine scope under a fixed entropy string. Every test that writes
 * a key deletes its whole subtree in finally, so the next test starts with no key. MigrationTests
 * needs neither registry nor server and covers connection string forms, text protection and the
 * layout of a migration file.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Databases;
using Databases.DataAdapter;
using Databases.Model;
using Databases.VelvodexON;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IpPbx.Tests
{
    /// <summary>
    /// The database jobs as the migration tool runs them, with the registry of this machine; one class, so that
    /// no two of them change the registry at once.
    /// </summary>
    public class DatabaseJobTests
    {
        // Nothing listens on port 1 of this machine.
        const string NoServer = "Data Source=127.0.0.1,1;Initial Catalog=PbxDb;User ID=pbx;Password=pbx;Connect Timeout=2";
        /// <summary>
        /// The export jobs read the protected connection from this key.
        /// </summary>
        const string ConfigKey = @"Software\Velvodex\ConfigDataStore\CurrentVersion\Options";
        /// <summary>
        /// The PBX language is read from the Culture value under this key.
        /// </summary>
        const string ServerKey = @"Software\Velvodex\IpPbxSrv\CurrentVersion\Options";

        /// <summary>
        /// The entropy and the LocalMachine scope must match the reader's, or decryption fails. The
        /// result is written as the binary value DBConnectionData.
        /// </summary>
        static void WriteConnection(string connectionString)
        {
            var data = ProtectedData.Protect(Encoding.Unicode.GetBytes(connectionString),
                Encoding.Unicode.GetBytes("Ippbx ConfigDataStore Configuration"), DataProtectionScope.LocalMachine);
            using var key = Registry.LocalMachine.CreateSubKey(ConfigKey);
            key.SetValue("DBConnectionData", data, RegistryValueKind.Binary);
        }

        /// <summary>
        /// Passing false means an absent key throws nothing, so cleanup also works when a test
        /// failed before writing.
        /// </summary>
        static void RemoveKey(string key) => Registry.LocalMachine.DeleteSubKeyTree(key, false);

        [Fact]
        public void DatabaseInstanceComesFromTheProtectedRegistryValue()
        {
            var export = new Export();
            // With no key, the instance is null and the message names the missing configuration.
            Assert.Null(export.GetDatabaseInstance(out var message));
            Assert.Equal("No configured connection found", message);

            WriteConnection(@"Data Source=PBXHOST\SQLEXPRESS;Initial Catalog=PbxDb;Integrated Security=True");
            try
            {
                // The instance is the Data Source part of the decrypted string, and the message is
                // empty on success.
                Assert.Equal(@"PBXHOST\SQLEXPRESS", export.GetDatabaseInstance(out message));
                Assert.Equal(string.Empty, message);
            }
            finally
            {
                RemoveKey(ConfigKey);
            }
        }

        [Fact]
        public void PbxLanguageComesFromTheServerCulture()
        {
            // With no server key, the language falls back to English.
            Assert.Equal("English", RegistryDataAdapter.GetPbxLanguage());

            using (var key = Registry.LocalMachine.CreateSubKey(ServerKey))
                key.SetValue("Culture", "de-CH");
            try
            {
                Assert.Equal("German", RegistryDataAdapter.GetPbxLanguage());
            }
            finally
            {
                RemoveKey(ServerKey);
            }
        }

        [Fact]
        public void SqlServerJobsEndInTheirMessagesWhenNoServerAnswers()
        {
            // NoServer has a 2-second connect timeout, so each job below fails quickly instead of
            // waiting for the default timeout.
            WriteConnection(NoServer);
            try
            {
                var export = new Export();
                // The message must differ from the missing-configuration text, which shows the
                // connection was read from the registry and the failure came from the server.
                Assert.False(export.SetCustomDatabaseCredentials("admin", "secret", out var message));
                Assert.False(string.IsNullOrEmpty(message));
                Assert.NotEqual("No configured connection found", message);

                // When the server is unreachable, no credentials are requested and neither version
                // is known.
                Assert.False(export.CheckDatabaseConnection(out var credentialsRequired, out message, out var schemaVersion, out var dacPackVersion));
                Assert.False(credentialsRequired);
                Assert.Null(schemaVersion);
                Assert.Null(dacPackVersion);

                // The progress callback is ignored; no server type can be read, so the result is
                // null.
                Assert.Null(export.GetProductionServerType(_ => { }));

                // This adapter takes the connection string directly; both the document and its
                // certificate come back null.
                Assert.Null(new TenantDataAdapter(NoServer).GetActivationDocument(out var certificate));
                Assert.Null(certificate);
            }
            finally
            {
                RemoveKey(ConfigKey);
            }
        }
    }

    /// <summary>
    /// These tests need no registry and no server.
    /// </summary>
    public class MigrationTests
    {
        [Fact]
        public void ConnectionFormsForDatabaseServerAndDrop()
        {
            var connection = new SWConfigDataSharedLib.Config.SDBConnection(@"Data Source=PBXHOST\SQLEXPRESS;Initial Catalog=Migration_12-13;User ID=pbx;Password=pbx");

            // ConnectionString(false) keeps the database named in the source string.
            Assert.Contains("Initial Catalog=Migration_12-13", connection.ConnectionString(false));
            // Passing true drops Initial Catalog, giving a connection to the server alone.
            Assert.DoesNotContain("Initial Catalog", connection.ConnectionString(true));
            // The second argument set to true switches the catalog to master.
            Assert.Contains("Initial Catalog=master", connection.ConnectionString(false, true));
            // The password stays in the string.
            Assert.Contains("Password=pbx", connection.ConnectionString(false, false));
            // DBName is the catalog name, with the hyphen kept.
            Assert.Equal("Migration_12-13", connection.DBName);
        }

        [Fact]
        public void ProtectedTextRoundTrips()
        {
            // Protect must change the text and Unprotect must restore it; null stays null and
            // empty stays empty.
            var protectedText = "Password=pbx".Protect();
            Assert.NotEqual("Password=pbx", protectedText);
            Assert.Equal("Password=pbx", protectedText.Unprotect());
            Assert.Null(((string)null).Protect());
            Assert.Equal("", "".Unprotect());
        }

        [Fact]
        public void MigrationFileHoldsPackageAndInfo()
        {
            // A folder named by a fresh GUID keeps runs apart, and it is removed recursively in
            // finally.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            try
            {
                var package = Path.Combine(folder, "tenant.bacpac");
                File.WriteAllText(package, "package");
                var destination = Path.Combine(folder, "tenant.migration");

                // Create zips the package under its own file name together with a
                // MigrationInfo.json.
                new MigrationFile(new MigrationInfo { Name = "tenant", PbxLanguage = "English", ExportVersion = "1.0" }, package).Create(destination);

                using var zip = ZipFile.OpenRead(destination);
                // Sorting makes the check independent of entry order in the archive.
                Assert.Equal(new[] { "MigrationInfo.json", "tenant.bacpac" }, zip.Entries.Select(e => e.FullName).OrderBy(n => n));
                using var reader = new StreamReader(zip.GetEntry("MigrationInfo.json").Open());
                var info = JObject.Parse(reader.ReadToEnd());
                // DacpacFileName was not set on the MigrationInfo, so it is filled from the
                // package path when the file is made.
                Assert.Equal("tenant.bacpac", (string)info["DacpacFileName"]);
                Assert.Equal("English", (string)info["PbxLanguage"]);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
