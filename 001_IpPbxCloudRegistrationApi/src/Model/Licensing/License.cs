using System;
using IpPbx.Cloud.RegistrationApi.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Base class for tenant licenses.
    /// </summary>
    [KnownType(typeof(ProfileLicense))]
    [KnownType(typeof(FeatureLicense))]
    [XmlInclude(typeof(ProfileLicense))]
    [XmlInclude(typeof(FeatureLicense))]
    public abstract class License
    {
        /// <summary>
        /// Gets or sets the business support system's ID for the license.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string BssLicenseId { get; set; }

        /// <summary>
        /// Gets or sets the type of the license.
        /// </summary>
        public LicenseType LicenseType { get; set; }

        /// <summary>
        /// Gets or sets the number of resources that shall be permitted by this license.
        /// </summary>
        [Range(0, int.MaxValue)]
        public int Amount { get; set; }

        /// <summary>
        /// Gets or sets the expiration date for licenses of type <see cref="LicenseType.EndDate"/>.
        /// </summary>
        [RequiredIf(nameof(LicenseType), LicenseType.EndDate)]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Gets or sets the version limitation for licenses of type <see cref="LicenseType.Perpetual"/> and perpetual users.
        /// </summary>
        [RequiredIf(nameof(LicenseType), LicenseType.Perpetual)]
        public VersionLimit VersionLimit { get; set; }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Any object that is not a License, including null, compares unequal.
            License other = obj as License;
            if (other != null)
            {
                if (!string.Equals(BssLicenseId, other.BssLicenseId))
                {
                    return false;
                }
                if (Amount != other.Amount)
                {
                    return false;
                }
                if (LicenseType != other.LicenseType)
                {
                    return false;
                }

                // Two expiration dates match only if both are null or both hold the same value. A
                // null date never equals a set one.
                if ((ExpirationDate == null) != (other.ExpirationDate == null) ||
                    ExpirationDate.HasValue && other.ExpirationDate.HasValue && ExpirationDate.Value != other.ExpirationDate.Value)
                {
                    return false;
                }

                // Version limits are compared through their "Major.Minor.Build.Revision" text. Two
                // limits are equal when both are null, and unequal when only one is set.
                if (VersionLimit != null && other.VersionLimit != null /*both are set*/)
                {
                    if (!VersionLimit.ToString().Equals(other.VersionLimit.ToString()))
                    {
                        return false;
                    }
                }
                else if (VersionLimit != null || other.VersionLimit != null)
                {
                    //only one of them is set
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Hashing only BssLicenseId keeps licenses that are equal by Equals in the same
            // bucket. With no ID, the instance is hashed by reference.
            if (string.IsNullOrEmpty(BssLicenseId))
            {
                return base.GetHashCode();
            }
            return BssLicenseId.GetHashCode();
        }

        /// <summary>
        /// Verifies that the license is a valid instance of the class.
        /// </summary>
        public abstract void Validate();
    }

    /// <summary>
    /// PBX version information that may limit the use of the license for the current and all future releases.
    /// </summary>
    public class VersionLimit
    {
        /// <summary>
        /// Gets or sets the major version number for the limit.
        /// </summary>
        [Range(0, int.MaxValue)]
        public int Major { get; set; }

        /// <summary>
        /// Gets or sets the minor version number for the limit.
        /// </summary>
        [Range(0, int.MaxValue)]
        public int Minor { get; set; }

        /// <summary>
        /// Gets or sets the build number for the version limit.
        /// </summary>
        [Range(0, int.MaxValue)]
        public int Build { get; set; }

        /// <summary>
        /// Gets or sets the revision number for the version limit.
        /// </summary>
        [Range(0, int.MaxValue)]
        public int Revision { get; set; }

        /// <summary>
        /// Converts the range to its string representation.
        /// </summary>
        /// <returns>string representation</returns>
        public override string ToString()
        {
            Version version = new Version(Major, Minor, Build, Revision);
            return version.ToString();
        }

        /// <summary>
        /// Converts the string representation of a version to an instance of the <see cref="VersionLimit"/> class.
        /// </summary>
        /// <param name="version">string representation of a version</param>
        /// <returns><see cref="VersionLimit"/></returns>
        public static VersionLimit Parse(string version)
        {
            // Throws for null or malformed input. An omitted build or revision, which Version
            // reports as -1, is taken as 0.
            Version parsedVersion = new Version(version);
            return new VersionLimit
            {
                Build = Math.Max(parsedVersion.Build, 0),
                Major = parsedVersion.Major,
                Minor = parsedVersion.Minor,
                Revision = Math.Max(parsedVersion.Revision, 0)
            };
        }
    }
}
