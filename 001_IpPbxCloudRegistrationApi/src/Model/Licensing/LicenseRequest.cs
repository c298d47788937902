using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Contains license request data for transmitting to the Registration API.
    /// </summary>
    [DataContract]
    [JsonObject(MemberSerialization.OptOut)]
    public class LicenseRequest
    {
        /// <summary>
        /// Private, so the default Version of "1.0" can only come from this class.
        /// </summary>
        private static readonly Version _version = new Version(1, 0);

        /// <summary>
        /// Gets or sets a unique identifier for the requesting VelvodexWare PhoneSystem tenant instance.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string TenantInstanceId { get; set; }

        /// <summary>
        /// Gets or sets a hash value to identify the PBX instance.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string MachineHash { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the license request has been manually initiated through the Admin UI.
        /// </summary>
        [Required]
        public bool Manual { get; set; }

        /// <summary>
        /// Gets or sets the date of the last license document of the PBX instance.
        /// </summary>
        [IgnoreDataMember]
        [JsonIgnore]
        public DateTimeOffset? LastDocumentFrom
        {
            get
            {
                // An unset or empty string means no previous document, and the property returns
                // null.
                if (string.IsNullOrEmpty(LastDocumentFromString))
                {
                    return null;
                }
                // Only the exact round-trip "o" format is accepted. Any other text in the
                // serialized string throws FormatException here.
                return DateTimeOffset.ParseExact(LastDocumentFromString, "o", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat);
            }

            set
            {
                // The value is stored as round-trip text so that the offset survives
                // serialization. Null is stored as an empty string, which reads back as null.
                LastDocumentFromString = value.HasValue ? value.Value.ToString("o", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat) : string.Empty;
            }
        }

        /// <summary>
        /// Gets or sets the date of the last license document of the PBX instance in round-trip format.
        /// </summary>
        [DataMember]
        [JsonProperty]
        // string, since serializers (e.g. NetDataContractSerializer) don't respect kind (Utc vs Local) setting
        // when deserializing even "o" round-trip formatted DateTimeOffset
        internal string LastDocumentFromString { get; set; }

        /// <summary>
        /// Gets or sets the version string of the VelvodexWare PhoneSystem requesting the license.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string IpPbxVersion { get; set; }

        /// <summary>
        /// Gets or sets a string that identifies the version or the document type.
        /// </summary>
        public string Version { get; set; } = _version.ToString();
    }
}
