using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Feature profile as enclosed in the license document.
    /// </summary>
    public class LicenseFeatureProfile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseFeatureProfile"/> class.
        /// </summary>
        public LicenseFeatureProfile()
        {
            // Starts empty so that the Required check on the entries list passes for a new
            // profile.
            FeatureProfileEntries = new List<Guid>();
        }

        /// <summary>
        /// Gets or sets a GUID ID that uniquely identifies the feature profile on a cloud license server.
        /// </summary>
        public Guid GlobalProfileId { get; set; }

        /// <summary>
        /// Gets or sets the internal name of the feature profile.
        /// </summary>        
        [Required(AllowEmptyStrings = false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the display name of the feature profile.
        /// </summary>                
        [Required(AllowEmptyStrings = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the description of the feature profile.
        /// </summary>        
        [Required(AllowEmptyStrings = false)]
        public string Description { get; set; }

        /// <summary>
        /// List of entries to include in the profile. May contain GUIDs that correspond to built-in features and/or GUIDs that again identify feature profiles.
        /// </summary>       
        [Required]
        public List<Guid> FeatureProfileEntries { get; set; }

        /// <summary>
        /// Validates the object.
        /// </summary>
        public void Validate()
        {
            // Throws ValidationException if Name, DisplayName or Description is null or empty, or
            // if the entries list is null.
            var ctx = new ValidationContext(this);
            Validator.ValidateObject(this, ctx, true);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            LicenseFeatureProfile other = obj as LicenseFeatureProfile;
            if (other != null)
            {
                if (!other.GlobalProfileId.Equals(GlobalProfileId))
                {
                    return false;
                }
                if (!string.Equals(other.Description, Description))
                {
                    return false;
                }
                if (!string.Equals(other.DisplayName, DisplayName))
                {
                    return false;
                }
                if (!string.Equals(other.Name, Name))
                {
                    return false;
                }
                // A count check combined with a containment check treats the entries as a set, so
                // order does not matter. With duplicates, [A,A,B] and [A,B,B] still compare equal.
                if (other.FeatureProfileEntries?.Count != FeatureProfileEntries?.Count)
                {
                    return false;
                }
                List<Guid> otherFeatures = (other.FeatureProfileEntries) ?? new List<Guid>();
                foreach (Guid feature in otherFeatures)
                {
                    if (FeatureProfileEntries == null)
                    {
                        return false;
                    }
                    if (!FeatureProfileEntries.Contains(feature))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Hashes only the global ID, which stays consistent with Equals because equal profiles
            // share that ID.
            return GlobalProfileId.GetHashCode();
        }
    }

    /// <summary>
    /// Feature profile replacement, i.e. en expiring (old) profile to be replaced by a new profile, enclosed in the license document.
    /// </summary>
    [DataContract(Name = "Replacement")]
    public class LicenseFeatureProfileReplacement
    {
        /// <summary>
        /// Gets or sets the GUID ID of the old profile.
        /// </summary>
        [DataMember]
        public Guid SourceProfile { get; set; }

        /// <summary>
        /// Gets or sets the GUID ID of the new profile.
        /// </summary>
        [DataMember]
        public Guid DestinationProfile { get; set; }
    }
}
