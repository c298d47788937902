/*
 * Drives a database migration through ConnectionFactory and the DacFx DacServices API. The
 * production database is exported to a bacpac, imported into a temporary database whose users are
 * removed, exported again and finally dropped. ExportProductionDatabase returns the bacpac path
 * that ImportTemporaryDatabase takes. ImportTemporaryDatabase returns the connection string that
 * ExportTemporaryDatabase and DeleteTemporaryDatabase take. Methods that resolve the production
 * connection return null when ConnectionFactory finds none and discard its message, while
 * CheckDatabaseConnection and GetDatabaseInstance pass the message on.
 */
using Databases.DataAdapter;
using Databases.Model;
using Microsoft.SqlServer.Dac;
using SWConfigDataSharedLib.Config;
using System;
using System.Data.SqlClient;
using System.IO;

namespace Databases
{
    public class Export
    {
        public Version SourceVersion { get; set; }

        public string GetDatabaseInstance(out string message)
        {
            return ConnectionFactory.GetDatabaseInstance(out message);
        }

        public bool SetCustomDatabaseCredentials(string userName, string password, out string message)
        {
            return ConnectionFactory.SetCustomDatabaseCredentials(userName, password, out message);
        }

        /// <summary>
        /// Reports whether a usable connection exists. If it does, schemaVersion is that
        /// connection's SchemaVersion, and dacPackVersion comes from SourceDataAdapter, with 10.40
        /// used when none is returned. If it does not, both stay null and credentialsRequired tells
        /// the caller whether to ask for a login.
        /// </summary>
        public bool CheckDatabaseConnection(out bool credentialsRequired, out string message, out int? schemaVersion, out Version dacPackVersion)
        {
            var connection = ConnectionFactory.GetConnectionForExportAndImport(null, out message, out credentialsRequired);
            schemaVersion = connection?.SchemaVersion;

            dacPackVersion = null;
            if (connection != null)
            {
                var sourceAdapter = new SourceDataAdapter(connection.ConnectionString(false));
                // A null schema version is passed on as 0.
                dacPackVersion = sourceAdapter.GetDacPackVersion(schemaVersion.GetValueOrDefault());

                if (dacPackVersion == null)
                    dacPackVersion = new Version(10, 40);
            }

            return connection != null;
        }

        /// <summary>
        /// Ermittelt den Server Typ der Produktivdatenbank
        /// </summary>
        public ServerType? GetProductionServerType(Action<string> onProgress, DatabaseCredentials credentials = null)
        {
            var connection = ConnectionFactory.GetConnectionForExportAndImport(credentials, out var message, out var credentialsRequired);
            if (connection == null)
                return null;

            // source info
            var sourceAdapter = new SourceDataAdapter(connection.ConnectionString(false));
            var sourceServerType = sourceAdapter.ServerType;
            onProgress($"ServerType:\t\t{sourceServerType}");
            // CloudLicensed sources get an extra progress line, and the server type is still
            // returned.
            if (sourceServerType == ServerType.CloudLicensed)
            {
                onProgress("\t\t\tNew Operator order with new domain required.");
            }
            return sourceServerType;
        }

        /// <summary>
        /// Exportiert eine Produktivdatenbank
        /// </summary>
        public string ExportProductionDatabase(Action<string> onProgress, DatabaseCredentials credentials = null)
        {
            // Fixed folder under the temp path, and the bacpac file name inside it is fixed too,
            // so each export replaces the previous one.
            var tempFolder = Path.Combine(Path.GetTempPath(), "VelvodexOnPremExport");

            // Connection
            var connection = ConnectionFactory.GetConnectionForExportAndImport(credentials, out var message, out var credentialsRequired);
            if (connection == null)
                return null;

            // source info
            var sourceAdapter = new SourceDataAdapter(connection.ConnectionString(false));

            // Remove Obsolete Views
            sourceAdapter.RemoveObsoleteViews();

            // Dac Export
            var dacServices = new DacServices(connection.ConnectionString(false));
            var databaseName = connection.DBName;

            var tempFolderDirectory = new DirectoryInfo(tempFolder);
            if (!tempFolderDirectory.Exists)
                tempFolderDirectory.Create();

            var bacPackFile = Path.Combine(tempFolder, "original.bacpack");
            var bacPackFileInfo = new FileInfo(bacPackFile);
            // Any earlier export at this path is deleted before writing.
            if (bacPackFileInfo.Exists)
                bacPackFileInfo.Delete();

            // The handler is attached before ExportBacpac starts so that its progress events reach
            // onProgress.
            dacServices.ProgressChanged += (sender, args) =>
            {
                onProgress($@"Exporting VelvodexWare database {databaseName} - {args.Status} - {args.Message}");
            };
            dacServices.ExportBacpac(bacPackFile, databaseName);
            return bacPackFile;
        }

        /// <summary>
        /// Importiert eine temporäre Datenbank
        /// </summary>
        public string ImportTemporaryDatabase(string packageFile, Action<string> onProgress, DatabaseCredentials credentials = null)
        {
            var connection = ConnectionFactory.GetConnectionForExportAndImport(credentials, out var message, out var credentialsRequired);
            if (connection == null)
                return null;

            var dacServices = new DacServices(connection.ConnectionString(true));
            // The name is Migration_ followed by a two-digit month and day, so an import on the
            // same calendar day reuses the name and the drop below removes the earlier database.
            var databaseName = $"Migration_{DateTime.Today:MM-dd}";

            // DropDatabase returns false instead of throwing, and IF EXISTS makes a missing
            // database no error, so this step never stops the import.
            connection.DropDatabase(databaseName);

            using (var package = BacPackage.Load(packageFile, DacSchemaModelStorageType.File))
            {
                dacServices.ProgressChanged += (sender, args) =>
                {
                    onProgress($@"Importing temporary database {databaseName} - {args.Status} - {args.Message}");
                };
                dacServices.ImportBacpac(package, databaseName);
            }


            // Pointing DBName at the imported database makes the ConnectionString calls after it
            // target the temporary copy instead of production.
            connection.DBName = databaseName;

            var tenantAdapter = new TenantDataAdapter(connection.ConnectionString(false));
            // Users are deleted from the temporary copy only, before its connection string is
            // returned.
            tenantAdapter.DeleteAllDatabaseUsers();

            return connection.ConnectionString(false);
        }

        /// <summary>
        /// Exportiert die temporäre Datenbank
        /// </summary>
        public string ExportTemporaryDatabase(string connectionString, string folder, Action<string> onProgress)
        {
            // connectionString is expected to be the value ImportTemporaryDatabase returned, whose
            // DBName names the temporary database.
            var connection = new SDBConnection(connectionString);

            var dacServices = new DacServices(connection.ConnectionString(false));
            var databaseName = connection.DBName;

            var directory = new DirectoryInfo(folder);
            if (!directory.Exists)
                directory.Create();

            // The file is written as migration.bacpack inside the caller's folder, and an existing
            // file with that name is deleted first.
            var bacpacFile = Path.Combine(folder, "migration.bacpack");
            var bacpacFileInfo = new FileInfo(bacpacFile);
            if (bacpacFileInfo.Exists)
                bacpacFileInfo.Delete();

            dacServices.ProgressChanged += (sender, args) =>
            {
                onProgress($@"Exporting migration database {databaseName} - {args.Status} - {args.Message}");
            };
            dacServices.ExportBacpac(bacpacFile, databaseName);


            return bacpacFile;
        }

        public void DeleteTemporaryDatabase(string connectionString)
        {
            // DropDatabase with no name drops the database named by DBName in the string. Its
            // boolean result is ignored, so a failed drop passes silently.
            new SDBConnection(connectionString).DropDatabase();
        }

    }
}
