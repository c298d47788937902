using System;
using System.Collections.Generic;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains information sent by a tenant PBX instance when registering with the Registration API.
    /// </summary>
    public class TenantPbxInstanceRegisterParameters
    {
        /// <summary>
        /// Gets or sets the version information of the tenant PBX instance.
        /// </summary>
        public string PbxVersion { get; set; }

        /// <summary>
        /// Gets or sets the time that the tenant instance was started.
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets the PBX server's IP address.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the system's tenant name.
        /// </summary>
        public string TenantName { get; set; }

        /// <summary>
        /// Gets or sets the total number of configured users.
        /// </summary>
        public int NumberConfiguredUsers { get; set; }

        /// <summary>
        /// Gets or sets the total number of devices configured.
        /// </summary>
        public int NumberConfiguredDevices { get; set; }

        /// <summary>
        /// Gets or sets the total number of conference rooms configured.
        /// </summary>
        public int NumberConfiguredConferenceRooms { get; set; }

        /// <summary>
        /// Gets or sets the total number of fax channels configured.
        /// </summary>
        public int NumberConfiguredFaxChannels { get; set; }

        /// <summary>
        /// Gets or sets the database connection string. The password in the connection string is encrypted for transfer.
        /// </summary>
        public string DatabaseConnection { get; set; }

        /// <summary>
        /// Gets or sets a collection of feature profile usages that describes the number of users that are using the corresponding feature profile.
        /// </summary>
        public ICollection<TenantFeatureProfileUsage> FeatureProfileUsages { get; set; }
    }

    /// <summary>
    /// Combines the name of a feature profile with its respective user count.
    /// </summary>
    public class TenantFeatureProfileUsage
    {
        /// <summary>
        /// Gets or sets the name of the feature profile.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the number of users using the feature profile.
        /// </summary>
        public int UserCount { get; set; }
    }
}
