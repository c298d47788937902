using System.ComponentModel.DataAnnotations;

namespace IpPbx.Cloud.RegistrationApi.Model.Model.Federation
{
    /// <summary>
    /// Facilitates persistence of new participants in federation.
    /// </summary>
    public class ConnectedInstance
    {
        /// <summary>
        /// Gets or sets the instance identifier of the federation server to be integrated into the participants list.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string InstanceId { get; set; }

        /// <summary>
        /// Gets or sets the signature of the new instance generated with the tenant key upon request to the registration server.
        /// </summary>
        [Required]
        public byte[] Signature { get; set; }

        /// <summary>
        /// Gets or sets whether the instance is enlisted to operate federations.
        /// </summary>
        public string OperatorTenant { get; set; }
    }
}
