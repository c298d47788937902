using System;
using System.Collections.Generic;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains basic information about a feature profile.
    /// </summary>
    public class FeatureProfileTenantInfo
    {
        /// <summary>
        /// Gets or sets the profile's unique ID.
        /// </summary>
        public int FeatureProfileId { get; set; }

        /// <summary>
        /// Gets or sets the internal name (for configuration) of the profile.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the display name of the profile. This is a localized string that gets displayed in the Admin UI.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets a description for the profile that gets displayed in the admin UI as part of the feature profile selector form.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a hash value that is being used by the PBX to check for changes in the definitions (not the assignments) of the profile.
        /// </summary>
        public string FeatureProfileHash { get; set; }

        /// <summary>
        /// Gets or sets the list of profile entries that make up the configuration of the profile.
        /// </summary>
        public ICollection<Guid> FeatureProfileEntries { get; set; }

        /// <summary>
        /// Gets or sets the maximum number of users allowed in the feature profile.
        /// </summary>
        public int? MaxUsers { get; set; }

        /// <summary>
        /// Gets or sets the minimum number of users to license in the feature profile.
        /// </summary>
        public int? MinUsers { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this profile is a default profile, that cannot be deleted, renamed or assigned to other tenants.
        /// </summary>
        public bool DefaultProfile { get; set; }

        /// <summary>
        /// Gets or sets the ID of the reseller that owns this profile.
        /// </summary>
        public int ResellerId { get; set; }

        /// <summary>
        /// Gets or sets the ID of the distributor that owns this profile.
        /// </summary>
        public int DistributorId { get; set; }

        /// <summary>
        /// Gets or sets the ID of the replacement profile, if this profile will be replaced.
        /// </summary>
        public int? ReplacementProfileId { get; set; }

        /// <summary>
        /// Gets or sets the name of the replacement profile, if this profile will be replaced.
        /// </summary>
        public string ReplacementProfileName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureProfileTenantInfo"/> class.
        /// </summary>
        public FeatureProfileTenantInfo()
        {
            // Starts empty so that callers can add entries without a null check. Nothing stops a
            // setter from replacing it with null later.
            FeatureProfileEntries = new List<Guid>();
        }

        /// <summary>
        /// Gets a string representation of the profile that may be used for searches.
        /// </summary>
        public string HashString
        {
            // Null strings contribute nothing to the concatenation, so a null Name and an empty
            // Name give the same result.
            get
            {
                // There are no separators between the parts, so different field splits can
                // collide. For example, ResellerId 1 with DistributorId 23 gives the same digits
                // as 12 with 3. A missing replacement ID is written as "0", the same as an actual
                // ID of 0.
                return FeatureProfileHash + Name + Description + ResellerId + DistributorId + ((ReplacementProfileId.HasValue) ? ReplacementProfileId.Value.ToString() : "0");
            }
        }
    }
}
