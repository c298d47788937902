using System;

namespace IpPbx.Cloud.RegistrationApi.Model.Model.DNS
{
    /// <summary>
    /// Contains the data transfer object for the tenant DNS registration info
    /// </summary>
    public class GetDnsRegistrationDto
    {
        /// <summary>
        /// Gets or sets the tenant DNS Registration status information
        /// </summary>
        public DnsRegistrationStateDto State { get; set; }

        /// <summary>
        /// Gets or sets the PBX IP Address the tenant instance is on
        /// </summary>
        public string PublicIpAddress { get; set; }

        /// <summary>
        /// Gets or sets the tenant instance servername URL
        /// </summary>
        public string ServerName { get; set; }

        /// <summary>
        /// Gets or sets the challengetoken generated to identify the tenant instance
        /// </summary>
        public string ChallengeToken { get; set; }

        /// <summary>
        /// Gets or sets an error message if there is no state to register
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the DNS Challenge configuration name
        /// </summary>
        public string ConfigName { get; set; }

        /// <summary>
        /// Specifies the stages at which a tenant DNS registration currently is.
        /// </summary>
        [Flags]
        public enum DnsRegistrationStateDto
        {
            /// <summary>
            /// No DNS registration at all
            /// </summary>
            None = 0,

            /// <summary>
            /// The DNS record has been successfully registered for the tenant.
            /// </summary>
            DnsRecordPublished = 1,

            /// <summary>
            /// The DNS challenge has been successfully registered for the tenant.
            /// </summary>
            ChallengePublished = 2,
        }
    }
}
