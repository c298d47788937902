using System;
using System.ComponentModel.DataAnnotations;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Contains activation request data for transmitting to the Registration API.
    /// </summary>
    public class ActivationRequest
    {
        /// <summary>
        /// This value is shared by DocumentVersion and the default for the Version property, so
        /// both report "1.0".
        /// </summary>
        internal static readonly Version _version = new Version(1, 0);

        /// <summary>
        /// Gets the current <see cref="Version"/> of the <see cref="ActivationRequest"/> class.
        /// </summary>
        public static Version DocumentVersion
        {
            get
            {
                return _version;
            }
        }

        /// <summary>
        /// Gets or sets a unique identifier for the requesting VelvodexWare PhoneSystem tenant instance.
        /// </summary>
        [Required]
        public string VelvodexWareInstanceId { get; set; }

        /// <summary>
        /// Gets or sets the type of activation being requested.
        /// </summary>
        [Required]
        public ActivationType ActivationType { get; set; }

        /// <summary>
        /// Gets or sets the time that the request was issued by the requesting client.
        /// </summary>
        [Required]
        public DateTimeOffset RequestTime { get; set; }

        /// <summary>
        /// Gets or sets the activation key, such as an RTU code, that shall be validated and redeemed.
        /// </summary>
        [Required]
        public string ActivationKey { get; set; }

        /// <summary>
        /// Gets or sets a hash of the request that was signed with the Tenant's client certificate.
        /// </summary>
        [Required]
        public byte[] RequestHash { get; set; }

        /// <summary>
        /// Gets or sets the password for the client certificate that is used to sign the request.
        /// </summary>
        [Required]
        public string ClientCertificatePassword { get; set; }

        /// <summary>
        /// Gets or sets the most recently installed valid server serial number.
        /// </summary>
        public string ServerLicenseSerial { get; set; }

        /// <summary>
        /// Gets or sets a string that identifies the version or the document type.
        /// </summary>
        public string Version { get; set; } = _version.ToString();

        /// <summary>
        /// Gets or sets the VelvodexWare version.
        /// </summary>
        public string VelvodexWareVersion { get; set; }
    }
}
