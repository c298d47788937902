using System;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Contains a name and GUID ID for a tenant feature.
    /// </summary>
    public class TenantFeature
    {
        /// <summary>
        /// Gets or sets the ID of the tenant feature.
        /// </summary>
        public Guid TenantFeatureId { get; set; }

        /// <summary>
        /// Gets or sets the name of the tenant feature.
        /// </summary>
        public string Name { get; set; }
    }
}
