using System.ComponentModel.DataAnnotations;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains registration information for a PBX instance which has registered with the registration server.
    /// </summary>
    public class TenantPbxInstanceRegistrationInfoV2
    {
        /// <summary>
        /// Gets or sets the License XML document.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string LicenseXmlDocument { get; set; }

        /// <summary>
        /// Gets or sets the right-to-use (RTU code) Serial number.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the maximal number of days for CDR retention.
        /// </summary>
        public int? CdrRetentionMaxDays { get; set; }
    }
}
