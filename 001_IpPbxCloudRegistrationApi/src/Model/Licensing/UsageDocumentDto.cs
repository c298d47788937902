using System.Collections.Generic;
using System.Linq;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Carries the usage data from a VelvodexWare PhoneSystem tenant instance to the license server.
    /// </summary>
    public class UsageDocumentDto
    {
        /// <summary>
        /// Gets or sets a unique identifier of the instance.
        /// </summary>
        public string InstanceId { get; set; }

        /// <summary>
        /// Gets or sets a hash value to identify the PBX instance.
        /// </summary>
        public string MachineHash { get; set; }

        /// <summary>
        /// Gets or sets the number of configured users in the system.
        /// </summary>
        public int NumberConfiguredUsers { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the system requires the license for accounting purposes signed by the license server.
        /// AccountingLicense = true, heartbeat and metering = false.
        /// </summary>
        public bool ForAccounting { get; set; }

        /// <summary>
        /// Gets or sets a list licenses which are currently installed.
        /// </summary>
        public List<EnterpriseLicense> EnterpriseLicenses { get; set; }

        /// <summary>
        /// Gets or sets a list of the enabled enterprise features.
        /// </summary>
        public List<EnterpriseEnabledFeature> EnterpriseEnabledFeatures { get; set; }

        /// <summary>
        /// Gets or sets the serial number of the server license currently in use.
        /// </summary>
        public string LicenseServerSerial { get; set; }

        /// <summary>
        /// Gets or sets the license reseller name.
        /// </summary>
        public string LicenseResellerName { get; set; }

        /// <summary>
        /// Gets or sets the license customer name.
        /// </summary>
        public string LicenseCustomerName { get; set; }

        /// <summary>
        /// Gets or sets the technical contact of the instance, transmitted when state is changed to online (transient state before state is set to inactive / active).
        /// </summary>
        public System.Collections.Generic.ICollection<Model.Licensing.ContactDto> TechnicalContacts { get; set; }

        /// <summary>
        /// Gets or sets a collection of Feature profile usages.
        /// </summary>
        public List<FeatureProfileUsage> FeatureProfileUsageList { get; set; } = new List<FeatureProfileUsage>();

        /// <summary>
        /// Gets or sets a collection of add-on feature usages.
        /// </summary>
        public List<AddOnUserFeatureUsage> AddOnFeatureUsageList { get; set; } = new List<AddOnUserFeatureUsage>();

        /// <summary>
        /// Gets or sets a collection of tenant feature usages.
        /// </summary>
        public List<TenantFeatureUsage> TenantFeatureUsageList { get; set; } = new List<TenantFeatureUsage>();
    }
}
