/*
 * Packs a migration into a zip holding a dacpac file and a MigrationInfo.json that describes it.
 * Create stages both files in a per-migration folder under the temp path, zips that folder's
 * contents without compression to the destination, and then removes the staging folder. It also
 * sets DacpacFileName on the MigrationInfo object it was given, so the caller's instance changes
 * too.
 */
using Databases.Model;
using Newtonsoft.Json;
using System.IO;
using System.IO.Compression;

namespace Databases
{
    public class MigrationFile
    {
        private MigrationInfo _migrationInfo;
        private string _migrationDacPacFile;

        public MigrationFile(MigrationInfo migrationInfo, string migrationDacPacFile)
        {
            _migrationDacPacFile = migrationDacPacFile;
            _migrationInfo = migrationInfo;
        }

        public void Create(string destinationFile)
        {
            var velvodexOnPremFolder = CreateIfNoExist(Path.Combine(Path.GetTempPath(), "VelvodexOnPremMigration"));

            // Clearing the staging folder first keeps leftovers from an earlier run out of the
            // archive.
            DeleteIfExist(Path.Combine(velvodexOnPremFolder.FullName, _migrationInfo.Name));
            var projectFolder = CreateIfNoExist(Path.Combine(velvodexOnPremFolder.FullName, _migrationInfo.Name));

            var dacPacInfo = new FileInfo(_migrationDacPacFile);
            var copyTo = Path.Combine(projectFolder.FullName, dacPacInfo.Name);
            var migrationInfoFile = Path.Combine(projectFolder.FullName, "MigrationInfo.json");
            File.Copy(_migrationDacPacFile, copyTo);

            _migrationInfo.DacpacFileName = dacPacInfo.Name;

            File.WriteAllText(migrationInfoFile, JsonConvert.SerializeObject(_migrationInfo, Newtonsoft.Json.Formatting.Indented));

            DeleteIfExist(destinationFile);

            // includeBaseDirectory false puts the files at the archive root; the destination was
            // deleted above because CreateFromDirectory throws when the file already exists.
            ZipFile.CreateFromDirectory(projectFolder.FullName, destinationFile, CompressionLevel.NoCompression, false);
            projectFolder.Delete(true);
        }

        private static DirectoryInfo CreateIfNoExist(string path)
        {
            var directory = new DirectoryInfo(path);

            if (!directory.Exists)
            {
                directory.Create();
            }

            return directory;
        }

        /// <summary>
        /// Removes path whether it is a file or a directory tree, and does nothing when neither
        /// exists.
        /// </summary>
        private static void DeleteIfExist(string path)
        {
            var file = new FileInfo(path);

            if (file.Exists && !file.Attributes.HasFlag(FileAttributes.Directory))
            {
                file.Delete();
                return;
            }

            DirectoryInfo directory = new DirectoryInfo(path);
            if (directory.Exists)
            {
                directory.Delete(true);
            }
        }
    }
}
