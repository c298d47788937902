using System.ComponentModel.DataAnnotations;
using System;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// License class that contains an add-on feature
    /// </summary>
    public class FeatureLicense : License
    {
        /// <summary>
        /// Gets or sets the ID of the feature that may be licensed.
        /// </summary>
        public Guid FeatureId { get; set; }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Base equality must match first, and then the feature ID must match as well.
            if (!base.Equals(obj))
            {
                return false;
            }
            FeatureLicense other = obj as FeatureLicense;
            if (other != null)
            {
                if (other.FeatureId != FeatureId)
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
            // Only FeatureId is hashed, while the base class hashes BssLicenseId. Licenses with
            // the same feature therefore share a bucket.
            return FeatureId.GetHashCode();
        }

        /// <inheritdoc/>
        public override void Validate()
        {
            // Checks all attributes on the object. The FeatureId Guid has no attribute of its own,
            // so Guid.Empty passes.
            var ctx = new ValidationContext(this);
            Validator.ValidateObject(this, ctx, true);
        }
    }

    /// <summary>
    /// License supplement information for the display of feature names.
    /// </summary>
    public class FeatureLicenseInfo : FeatureLicense
    {
        /// <summary>
        /// Gets or sets the display name of the add-on feature.
        /// </summary>
        public string FeatureName { get; set; }

        /// <summary>
        /// Converts the given <see cref="FeatureLicense"/> object to an <see cref="FeatureLicenseInfo"/> object.
        /// </summary>
        /// <param name="license">License</param>
        /// <param name="name">Display name</param>
        /// <returns>License object with feature information</returns>
        public static FeatureLicenseInfo ToInfo(FeatureLicense license, string name)
        {
            // Copies each field explicitly. The VersionLimit reference is shared with the source
            // license.
            return new FeatureLicenseInfo
            {
                Amount = license.Amount,
                BssLicenseId = license.BssLicenseId,
                ExpirationDate = license.ExpirationDate,
                FeatureId = license.FeatureId,
                FeatureName = name,
                LicenseType = license.LicenseType,
                VersionLimit = license.VersionLimit
            };
        }
    }
}
