using System;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Licenses are downloaded from the license server, than distributed to the PBX instance tenants (except enterprise licenses right now)
    /// This class describes a license in the tenant local database to enable enterprise features
    /// </summary>
    public class EnterpriseLicense
    {
        /// <summary>
        /// gets or sets the license id in the tenant lised t_enterpriseLicenses
        /// </summary>
        public uint LicenseId { get; set; }

        /// <summary>
        /// gets or sets the product id of the license
        /// </summary>
        public uint ProductId { get; set; }

        /// <summary>
        /// gets or sets the OEM id of the license
        /// </summary>
        public uint Oemid { get; set; }

        /// <summary>
        /// gets or sets the version number of the license
        /// </summary>
        public uint VersionNumber { get; set; }

        /// <summary>
        /// gets or sets the serial number of the license
        /// </summary>
        public uint SerialNumber { get; set; }

        /// <summary>
        /// gets or sets the number of licensed entries
        /// </summary>
        public uint LicenseCount { get; set; }

        /// <summary>
        /// gets or sets the type of the license
        /// </summary>
        public EnterpriseLicenseType Type { get; set; }

        /// <summary>
        /// gets or sets the limitation type of the license
        /// </summary>
        public EnterpriseLicenseLimitType LimitationType { get; set; }

        /// <summary>
        /// gets or sets the days until the license expires
        /// </summary>
        public uint ExpirationDays { get; set; }

        /// <summary>
        /// gets or sets the concrete date on which the license expires
        /// </summary>
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// gets or sets the date in future when the license expires, is calculated when a (maybe local) license server state is changed
        /// this is only used to activate (or deactivate) license on the tenant instances when the license dates has been reached, but without waiting for the next download
        /// it will be updated if the next license document download has been done, but if there is no EndDate here, just the ExpirationDays and the Days field will be used.
        /// </summary>
        public DateTime? ExpiresOnDate { get; set; }

        /// <summary>
        /// gets or sets whether the license is an evaluation license
        /// </summary>
        public bool Evaluation { get; set; }

        /// <summary>
        /// gets or sets the friendly name of the license
        /// </summary>
        public string FriendlyName { get; set; }
    }
}
