using System;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains registration information for a PBX instance which has registered with the registration server.
    /// </summary>
    public class TenantPbxInstanceRegistrationInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TenantPbxInstanceRegistrationInfo"/> class.
        /// </summary>
        public TenantPbxInstanceRegistrationInfo()
        {
            // These defaults hold until the caller overwrites them: a license valid for seven days
            // and re-registration due after one hour, both taken from UTC now. DateTime converts
            // implicitly to DateTimeOffset here.
            LicensedTill = DateTime.UtcNow.AddDays(7);
            ReRegisterDateTime = DateTime.UtcNow.AddHours(1);
        }

        /// <summary>
        /// Gets or sets a date time value that indicates the date until which the license is valid.
        /// </summary>
        public DateTimeOffset LicensedTill { get; set; }

        /// <summary>
        /// Gets or sets a date time value that indicates when the license needs to be checked before it expires.
        /// </summary>
        public DateTimeOffset ReRegisterDateTime { get; set; }

        /// <summary>
        /// Gets or sets the most recently installed valid server serial number.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a trial license installation is required to run this system.
        /// </summary>
        public bool Trial { get; set; }

        /// <summary>
        /// Gets or sets the maximum number of conference rooms that the tenant is permitted to use.
        /// </summary>
        public int? MaxConferenceRooms { get; set; }

        /// <summary>
        /// Gets or sets the minimum number of conference rooms that the tenant is permitted to use.
        /// </summary>
        public int? MinConferenceRooms { get; set; }

        /// <summary>
        /// Gets or sets the maximum number of conference rooms that the tenant is permitted to use.
        /// </summary>
        public int? MaxConferecneRooms
        {
            // This is an alias with a different spelling that reads and writes the same
            // MaxConferenceRooms value. Both names end up as separate members in serialized
            // output.
            get
            {
                return MaxConferenceRooms;
            }

            set
            {
                MaxConferenceRooms = value;
            }
        }

        /// <summary>
        /// Gets or sets the minimum number of conference rooms that the tenant is permitted to use.
        /// </summary>
        public int? MinConferecneRooms
        {
            // This is an alias with a different spelling that reads and writes the same
            // MinConferenceRooms value.
            get
            {
                return MinConferenceRooms;
            }

            set
            {
                MinConferenceRooms = value;
            }
        }

        /// <summary>
        /// Gets or sets the maximum number of fax channels that the tenant is permitted to use.
        /// </summary>
        public int? MaxFaxChannels { get; set; }

        /// <summary>
        /// Gets or sets the minimum number of fax channels that the tenant is permitted to use.
        /// </summary>
        public int? MinFaxChannels { get; set; }

        /// <summary>
        /// Gets or sets the maximal number of days for CDR retention.
        /// </summary>
        public int? CDRRetentionMaxDays { get; set; }

        /// <summary>
        /// Gets or sets the PBX instance tenant name.
        /// </summary>
        public string TenantDomain { get; set; }

        /// <inheritdoc/>
        public override string ToString()
        {
            // The output uses one tab-separated line per value, and null values print as empty.
            // Trial is not included in this output.
            var sb = new System.Text.StringBuilder();
            sb.AppendLine($"TenantDomain:\t{TenantDomain}");
            sb.AppendLine($"LicensedTill:\t{LicensedTill}");
            sb.AppendLine($"ReRegisterDateTime:\t{ReRegisterDateTime}");
            sb.AppendLine($"SerialNumber:\t'{SerialNumber}'");
            sb.AppendLine($"MaxConferenceRooms:\t{MaxConferenceRooms}");
            sb.AppendLine($"MinConferenceRooms:\t{MinConferenceRooms}");
            sb.AppendLine($"MaxFaxChannels:\t{MaxFaxChannels}");
            sb.AppendLine($"MinFaxChannels:\t{MinFaxChannels}");
            sb.AppendLine($"CDRRetentionMaxDays:\t{CDRRetentionMaxDays}");
            return sb.ToString();
        }
    }
}
