using System.ComponentModel.DataAnnotations;
using System;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// License class that contains a feature profile.
    /// </summary>
    public class ProfileLicense : License
    {
        /// <summary>
        /// Gets or sets the internal ID of the feature profile.
        /// </summary>
        [Required(AllowEmptyStrings = false)]
        public string FeatureProfileBssId { get; set; }

        /// <summary>
        /// Gets or sets the license server's GUID ID of the feature profile.
        /// </summary>
        [Required]
        public Guid GlobalFeatureProfileId { get; set; }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Base equality is checked first, so the BSS license ID, amount, type, expiration date
            // and version limit must all match. GlobalFeatureProfileId does not take part in
            // equality.
            if (!base.Equals(obj))
            {
                return false;
            }
            ProfileLicense other = obj as ProfileLicense;
            if (other != null)
            {
                if (!string.Equals(other.FeatureProfileBssId, FeatureProfileBssId))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Hashes by the profile's BSS ID, not the license ID, and falls back to the base hash
            // when it is empty.
            if (string.IsNullOrEmpty(FeatureProfileBssId))
            {
                return base.GetHashCode();
            }
            return FeatureProfileBssId.GetHashCode();
        }

        /// <inheritdoc/>
        public override void Validate()
        {
            // The final true makes the validator check every validation attribute, including Range
            // and RequiredIf, and not only Required. Any failure throws ValidationException.
            var ctx = new ValidationContext(this);
            Validator.ValidateObject(this, ctx, true);
        }
    }

    /// <summary>
    /// License supplement information for the display of profile names.
    /// </summary>
    public class ProfileLicenseInfo : ProfileLicense
    {
        /// <summary>
        /// Gets or sets the localized display name.
        /// </summary>
        public string ProfileDisplayName { get; set; }

        /// <summary>
        /// Converts the given <see cref="ProfileLicense"/> object to an <see cref="ProfileLicenseInfo"/> object.
        /// </summary>
        /// <param name="license">License</param>
        /// <param name="displayName">Display name</param>
        /// <returns>License object with profile information</returns>
        public static ProfileLicenseInfo ToInfo(ProfileLicense license, string displayName)
        {
            // Copies every license field one by one, so a field added to ProfileLicense later must
            // also be added here. The VersionLimit instance is shared with the source, not copied.
            return new ProfileLicenseInfo
            {
                Amount = license.Amount,
                BssLicenseId = license.BssLicenseId,
                ExpirationDate = license.ExpirationDate,
                ProfileDisplayName = displayName,
                LicenseType = license.LicenseType,
                VersionLimit = license.VersionLimit,
                FeatureProfileBssId = license.FeatureProfileBssId,
                GlobalFeatureProfileId = license.GlobalFeatureProfileId
            };
        }
    }
}
