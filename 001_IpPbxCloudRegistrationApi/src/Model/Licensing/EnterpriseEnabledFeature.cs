using System;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Describes entries in the tenant_enterprise_Enabled_Features
    /// </summary>
    public class EnterpriseEnabledFeature
    {
        /// <summary>
        /// Gets or sets the unique id of the t_enterpriseEnabledFeature table
        /// </summary>
        public uint EntryId { get; set; }

        /// <summary>
        /// gets or sets the id of the licenseId on the license server (it has nothing to do with the EntryId property)
        /// </summary>
        public uint ParentId { get; set; }

        /// <summary>
        /// gets or sets the feature id of the enterprise feature
        /// </summary>
        public Guid FeatureId { get; set; }
    }
}
