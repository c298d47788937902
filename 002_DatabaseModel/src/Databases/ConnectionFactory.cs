/*
 * Finds the SQL Server connection of the installed system and hands out copies of it that have
 * passed connection and permission tests for export and import. GetProductionConnection is the
 * hub: it returns the static CustomDatabaseConnection when one is set, otherwise the first
 * connection it can decrypt from the registry. The public methods test that connection with
 * TestConnection and the permission checks from Extensions. They report problems through an out
 * message instead of throwing. SetCustomDatabaseCredentials must succeed before the other calls
 * for its login to be used, because once it stores a connection the registry lookup is skipped.
 */
using Databases.VelvodexON;
using Microsoft.Win32;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Databases.Model;
using SWConfigDataSharedLib.Config;

namespace Databases
{
    internal class ConnectionFactory
    {
        /// <summary>
        /// Entropy text passed to ReadDbConnection for every registry lookup; DPAPI only decrypts a
        /// value when given the same entropy that was used to protect it.
        /// </summary>
        private static string additionalKey = "Ippbx ConfigDataStore Configuration";

        /// <summary>
        /// Existiert eine Verbindung zur Produktivdatenbank wrid diese hier zugewiesen wird 
        /// ansonsten wird jene Connection für die Verbindung verwendet
        /// </summary>
        public static SDBConnection CustomDatabaseConnection { private get; set; } = null;

        /// <summary>
        /// Tries six registry locations in a fixed order: Velvodex, then MilaBex, then IpPbx, each
        /// in the 64-bit view before the 32-bit view. It returns the first non-null result, or null
        /// when all six fail.
        /// </summary>
        private static SDBConnection GetProductionConnection()
        {
            if (CustomDatabaseConnection != null)
                return CustomDatabaseConnection;

            // Each attempt swallows exceptions, so a missing key permission, a value of the wrong
            // type or a failed decryption just moves the search on to the next location.
            try
            {
                var primaryConnection = ReadDbConnection(additionalKey, "Velvodex", "DBConnectionData", RegistryView.Registry64);
                if (primaryConnection != null)
                    return primaryConnection;
            }
            catch { }
            try
            {
                var primaryConnection32 = ReadDbConnection(additionalKey, "Velvodex", "DBConnectionData", RegistryView.Registry32);
                if (primaryConnection32 != null)
                    return primaryConnection32;
            }
            catch { }

            try
            {
                var primaryConnection = ReadDbConnection(additionalKey, "MilaBex", "DBConnectionData", RegistryView.Registry64);
                if (primaryConnection != null)
                    return primaryConnection;
            }
            catch { }
            try
            {
                var primaryConnection32 = ReadDbConnection(additionalKey, "MilaBex", "DBConnectionData", RegistryView.Registry32);
                if (primaryConnection32 != null)
                    return primaryConnection32;
            }
            catch { }

            try
            {
                var primaryConnection = ReadDbConnection(additionalKey, "IpPbx", "DBConnectionData", RegistryView.Registry64);
                if (primaryConnection != null)
                    return primaryConnection;
            }
            catch { }
            try
            {
                var primaryConnection32 = ReadDbConnection(additionalKey, "IpPbx", "DBConnectionData", RegistryView.Registry32);
                if (primaryConnection32 != null)
                    return primaryConnection32;
            }
            catch { }
            return null;
        }

        /// <summary>
        /// Returns the DBInstance of the resolved connection without opening it; message stays
        /// empty on success.
        /// </summary>
        public static string GetDatabaseInstance(out string message)
        {
            message = string.Empty;
            var connection = GetProductionConnection();
            if (connection != null)
                return connection.DBInstance;

            message = "No configured connection found";
            return null;
        }

        /// <summary>
        /// Tests a SQL login against the configured server and stores it as
        /// CustomDatabaseConnection only if it passes every check, so later lookups use it instead
        /// of the registry.
        /// </summary>
        public static bool SetCustomDatabaseCredentials(string userName, string password, out string message)
        {
            message = string.Empty;
            var connection = GetProductionConnection();

            if (connection == null)
            {
                message = "No configured connection found";
                return false;
            }

            // Rebuilding from the connection string gives a separate object, so the credentials
            // set below leave the resolved connection untouched until the final assignment.
            connection = new SDBConnection(connection.ConnectionString(false));

            connection.IntegratedSecurity = false;
            connection.UserName = userName;
            connection.Password = password;

            // When the test fails, TestConnection's own message is what the caller receives.
            if (!connection.TestConnection(false, out message)) return false;

            if (!connection.TestCreateDatabasePermission())
            {
                message = "Database connected. Please enter administrative credentials.";
                return false;
            }

            // A login that appears in GetLogins(false) is rejected, and the match ignores case, so
            // 'SA' matches 'sa'.
            if (connection.GetLogins(false).Contains(connection.UserName, StringComparer.OrdinalIgnoreCase))
            {
                message = $@"The login '{connection.UserName}' is mapped to database '{connection.DBName}'. Enter credentials of another user.";
                return false;
            }

            CustomDatabaseConnection = connection;
            return true;
        }

        /// <summary>
        /// Tries the configured connection as it is, then the same server with integrated security,
        /// and returns the first that passes the permission checks; otherwise returns null with a
        /// message asking for administrative credentials.
        /// </summary>
        private static SDBConnection GetConnectionWithoutCredentials(out string message)
        {
            var connection = GetProductionConnection();

            if (connection == null)
            {
                message = "No configured connection found";
                return null;
            }

            if (!connection.TestConnection(false, out message)) return null;

            // The configured connection only needs CREATE ANY DATABASE here, while the
            // integrated-security fallback below must also hold VIEW ANY DEFINITION.
            if (connection.TestCreateDatabasePermission()) return connection;

            // check for integrated security
            var integratedConnection = new SDBConnection(connection.ConnectionString(false))
            {
                IntegratedSecurity = true
            };

            if (integratedConnection.TestCreateDatabasePermission() && integratedConnection.TestViewDefinitionPermission())
                return integratedConnection;

            message = "Database connected. Please enter administrative credentials.";
            return null;
        }

        /// <summary>
        /// Builds a SQL-login copy of the configured connection from the given credentials; a
        /// failed connection test is reported as invalid credentials, replacing TestConnection's
        /// message.
        /// </summary>
        private static SDBConnection GetConnectionWithCredentials(DatabaseCredentials credentials, out string message)
        {
            var connection = GetProductionConnection();
            if (connection == null)
            {
                message = "No configured connection found";
                return null;
            }

            connection = new SDBConnection(connection.ConnectionString(false));
            connection.IntegratedSecurity = false;
            connection.UserName = credentials.UserName;
            connection.Password = credentials.Password;

            if (!connection.TestConnection(false, out message))
            {
                message = "Invalid Credentials";
                return null;
            }

            // Both permissions are required, so credentials lacking either one are refused.
            if (!connection.TestViewDefinitionPermission() || !connection.TestCreateDatabasePermission())
            {
                message = "Missing database permissions";
                return null;
            }

            return connection;
        }

        /// <summary>
        /// Entry point used by Export: returns a connection fit for export and import, or null with
        /// message set. credentialsRequired is set to true only when the no-credentials path fails
        /// and the caller should ask for a login.
        /// </summary>
        public static SDBConnection GetConnectionForExportAndImport(DatabaseCredentials credentials, out string message, out bool credentialsRequired)
        {
            credentialsRequired = false;

            var connection = GetProductionConnection();

            // no specified connection was found
            if (connection == null)
            {
                message = "No configured connection found";
                return null;
            }

            // test the connection
            if (!connection.TestConnection(false, out message)) return null;

            // Supplied credentials return early and skip the login check below.
            if (credentials != null)
                return GetConnectionWithCredentials(credentials, out message);

            // This reads and tests the configured connection a second time before it checks
            // permissions.
            connection = GetConnectionWithoutCredentials(out message);

            // if no connection was found, but the required db permissions are missing, we request credentials from the user.
            if (connection == null)
            {
                credentialsRequired = true;
                return null;
            }

            var logins = connection.GetLogins(false);

            var integratedSecurity = connection.IntegratedSecurity;
            if (!integratedSecurity)
            {
                // if connected to sql server without integrated security and the login is mapped to a database,
                // we need to switch to a connection with integrated security.
                if (logins.Contains(connection.UserName, StringComparer.OrdinalIgnoreCase))
                {
                    // IntegratedSecurity is changed on the returned object itself. That object can
                    // be the one GetProductionConnection handed out, which may be the stored
                    // CustomDatabaseConnection, so the change would persist there.
                    connection.IntegratedSecurity = true;
                    if (!connection.TestConnection(false, out message))
                    {
                        credentialsRequired = true;
                        message = "Database connected. Please enter administrative credentials.";
                        return null;
                    }
                }
            }

            return connection;
        }

        /// <summary>
        /// Reads a DPAPI-protected binary value from
        /// HKLM\Software\{OEM}\ConfigDataStore\CurrentVersion\Options in the given registry view
        /// and turns the decrypted text into an SDBConnection. It returns null when the key or
        /// value is missing or empty.
        /// </summary>
        private static SDBConnection ReadDbConnection(string entropyText, string OEM, string valueName, RegistryView registryView)
        {
            string subkey = $"Software\\{OEM}\\ConfigDataStore\\CurrentVersion\\Options";
            RegistryKey root = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView);
            RegistryKey dbConfigKey = root.OpenSubKey(subkey);
            if (dbConfigKey == null)
                return null;

            // The cast throws if the value is not binary, and the callers in
            // GetProductionConnection catch that.
            var dbConfig = (byte[])dbConfigKey.GetValue(valueName);
            dbConfigKey.Close();
            if (dbConfig == null || dbConfig.Length == 0)
                return null;

            // Entropy is the UTF-16 bytes of entropyText, and the decrypted bytes are read back as
            // UTF-16 text, so both must match how the value was written.
            var entropy = Encoding.Unicode.GetBytes(entropyText.ToCharArray());
            // LocalMachine scope means the value decrypts only on the machine that protected it;
            // on any other machine Unprotect throws.
            var result = ProtectedData.Unprotect(dbConfig, entropy, DataProtectionScope.LocalMachine);
            if (result.Length == 0)
                return null;

            return new SDBConnection(Encoding.Unicode.GetString(result));
        }
    }
}
