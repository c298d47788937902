/*
 * Describes a migration package; MigrationFile serializes it to MigrationInfo.json next to the
 * dacpac, and Required marks the members that DataAnnotations validation demands.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Databases.Model
{
    public class MigrationInfo
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public string PbxLanguage { get; set; }
        [Required]
        public FeatureProfileInfo DefaultFeatureProfile { get; set; }
        [Required]
        public List<FeatureProfileInfo> AdditionalFeatureProfiles { get; set; }
        [Required]
        public List<TenantFeatureInfo> TenantFeatures { get; set; }
        /// <summary>
        /// Set by MigrationFile.Create to the copied dacpac's file name just before serialization.
        /// </summary>
        [Required]
        public string DacpacFileName { get; set; }
        [Required]
        public string ExportVersion { get; set; }
        public string InstanceId { get; set; }
        public byte[] Signature { get; set; }
    }
}
