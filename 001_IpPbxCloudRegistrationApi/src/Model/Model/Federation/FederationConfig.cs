using System.Collections.Generic;

namespace IpPbx.Cloud.RegistrationApi.Model.Model.Federation
{
    /// <summary>
    /// Holds information about a specifiv tenant on the federation server.
    /// Information about registered participants on that tenant.
    /// </summary>
    public class FederationConfig
    {
        /// <summary>
        /// Gets or sets whether federation is generally enabled or disabled for participants, server requests and registrations.
        /// </summary>
        public bool FederationEnabled { get; set; }

        /// <summary>
        /// Gets or sets the name of the internal domain of the PBX instance.
        /// </summary>
        public string TenantDomain { get; set; }

        /// <summary>
        /// Gets or sets whether the instance is confirmed in the cloud environment and able to operate federations.
        /// </summary>
        public bool Confirmed { get; set; }

        /// <summary>
        /// Gets or sets whether the instance is confirmed in the cloud environment and able to operate federations.
        /// </summary>
        public bool OperatorTenant { get; set; }

        /// <summary>
        /// Gets or sets whether the instance is not confirmed in the cloud environment.
        /// </summary>
        public bool OperatorPending { get; set; }

        /// <summary>
        /// Gets or sets a list of instances connected to this one.
        /// </summary>
        public List<ConnectedInstance> ConnectedInstances { get; set; }
    }
}
