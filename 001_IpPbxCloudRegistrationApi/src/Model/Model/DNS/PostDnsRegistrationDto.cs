using IpPbx.Cloud.RegistrationApi.Model.DataAnnotations;

namespace IpPbx.Cloud.RegistrationApi.Model.Model.DNS
{
    /// <summary>
    /// Contains the data transfer object for the *A.DNS Registration info
    /// The needed data from the tenant to register the specific *.A.DNS record
    /// </summary>
    public class PostDnsRegistrationDto
    {
        /// <summary>
        /// Gets or sets the instance id of the tenant instance
        /// </summary>
        public string InstanceId { get; set; }

        /// <summary>
        /// Gets or sets the current public ipaddress that the current tenant instance has
        /// </summary>
        [IpAddress(true)]
        public string PublicIpAddress { get; set; }

        /// <summary>
        /// Gets or sets the challengetoken from the tenant instance
        /// </summary>
        public string ChallengeToken { get; set; }

        /// <summary>
        /// Gets or sets the name of the dns challenge configuration (for example user portal or web scalability)
        /// </summary>
        public string ConfigName { get; set; }
    }
}
