using System;
using System.Runtime.Serialization;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    /// <summary>
    /// Base class for feature usage classes.
    /// </summary>
    [KnownType(typeof(FeatureProfileUsage))]
    [KnownType(typeof(AddOnUserFeatureUsage))]
    [KnownType(typeof(TenantFeatureUsage))]
    public abstract class Usage
    {
        /// <summary>
        /// Gets the total number of available licenses, combining subscribed and purchased numbers.
        /// </summary>
        [IgnoreDataMember]
        public int TotalAvailable
        {
            // Both numbers are plain int additions, so sums beyond int.MaxValue wrap around
            // without any check.
            get { return Subscribed + Purchased; }
        }

        /// <summary>
        /// Gets the number of free licenses still available. That is, TotalAvailable - CurrentlyUsed.
        /// </summary>
        [IgnoreDataMember]
        public int FreeAvailable
        {
            // This goes negative when usage exceeds the licenses, for example 5 subscribed plus 2
            // purchased with 9 used gives -2.
            get { return TotalAvailable - CurrentlyUsed; }
        }

        /// <summary>
        /// Gets or sets the number of subscribed licenses, typically based on a billing agreement with a customer.
        /// </summary>
        public int Subscribed { get; set; }

        /// <summary>
        /// Gets or sets the number of additionally purchased licenses.
        /// </summary>
        public int Purchased { get; set; }

        /// <summary>
        /// Gets or sets the number of currently used licenses.
        /// </summary>
        public int CurrentlyUsed { get; set; }

        /// <summary>
        /// Creates a shallow clone of the usage data.
        /// </summary>
        /// <returns>The clone</returns>
        public virtual Usage Clone()
        {
            // A shallow copy is sufficient because every field is either a value type or an
            // immutable string.
            return (Usage)MemberwiseClone();
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // The DisplayName property is not compared, so only the three counters decide equality
            // at this level.
            Usage other = obj as Usage;
            if (other != null)
            {
                if (other.CurrentlyUsed != CurrentlyUsed)
                {
                    return false;
                }
                if (other.Subscribed != Subscribed)
                {
                    return false;
                }
                if (other.Purchased != Purchased)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets or sets the display name of the feature, depending on the usage type.
        /// </summary>
        public virtual string DisplayName { get; set; }
    }

    /// <summary>
    /// Contains usage information for a certain profile.
    /// </summary>
    public class FeatureProfileUsage : Usage
    {
        /// <summary>
        /// Gets or sets the internal name of the profile.
        /// </summary>
        public string ProfileName { get; set; }

        /// <summary>
        /// Gets or sets the license server's GUID ID of the profile.
        /// </summary>
        public Guid GlobalProfileId { get; set; }

        ///<inheritdoc/>
        public override Usage Clone()
        {
            // This override returns the derived type, so the clone keeps the profile name and ID.
            return (FeatureProfileUsage)MemberwiseClone();
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            FeatureProfileUsage other = obj as FeatureProfileUsage;
            if (other != null)
            {
                // Counters are compared first, then the profile ID, and then the name by exact
                // ordinal comparison, where two nulls count as equal.
                if (!base.Equals(other))
                {
                    return false;
                }
                if (other.GlobalProfileId != GlobalProfileId)
                {
                    return false;
                }
                if (string.CompareOrdinal(other.ProfileName, ProfileName) != 0)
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
            return GlobalProfileId.GetHashCode();
        }

        /// <inheritdoc/>
        public override string DisplayName
        {
            get
            {
                return ProfileName;
            }
            // Writes are ignored on purpose, because the display name always comes from
            // ProfileName. Deserialized values for DisplayName are discarded.
            set
            {

            }
        }
    }

    /// <summary>
    /// Contains usage information for an add-on user feature.
    /// </summary>
    public class AddOnUserFeatureUsage : Usage
    {
        /// <summary>
        /// Gets or sets the name of the add-on user feature.
        /// </summary>
        public string UserFeatureName { get; set; }

        /// <summary>
        /// Gets or sets the ID of the add-on feature.
        /// </summary>
        public Guid FeatureId { get; set; }

        ///<inheritdoc/>
        public override Usage Clone()
        {
            // This override returns the derived type, so the clone keeps the feature name and ID.
            return (AddOnUserFeatureUsage)MemberwiseClone();
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            AddOnUserFeatureUsage other = obj as AddOnUserFeatureUsage;
            if (other != null)
            {
                // Counters must match, then the feature ID, and then the name compared ordinally.
                if (!base.Equals(other))
                {
                    return false;
                }
                if (other.FeatureId != FeatureId)
                {
                    return false;
                }
                if (string.CompareOrdinal(other.UserFeatureName, UserFeatureName) != 0)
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
            return FeatureId.GetHashCode();
        }

        /// <inheritdoc/>
        public override string DisplayName
        {
            get
            {
                return UserFeatureName;
            }
            // Writes are ignored, and the display name always reflects UserFeatureName.
            set
            {

            }
        }
    }

    /// <summary>
    /// Contains usage information for an tenant feature.
    /// </summary>
    public class TenantFeatureUsage : Usage
    {
        /// <summary>
        /// Gets or sets the internal name of the tenant feature.
        /// </summary>
        public string TenantFeatureName { get; set; }

        /// <summary>
        /// Gets or sets ID of the tenant feature.
        /// </summary>
        public Guid TenantFeatureId { get; set; }

        ///<inheritdoc/>
        public override Usage Clone()
        {
            // This override returns the derived type, so the clone keeps the tenant feature name
            // and ID.
            return (TenantFeatureUsage)MemberwiseClone();
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            TenantFeatureUsage other = obj as TenantFeatureUsage;
            if (other != null)
            {
                // Counters must match, then the tenant feature ID, and then the name compared
                // ordinally.
                if (!base.Equals(other))
                {
                    return false;
                }
                if (other.TenantFeatureId != TenantFeatureId)
                {
                    return false;
                }
                if (string.CompareOrdinal(other.TenantFeatureName, TenantFeatureName) != 0)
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
            return TenantFeatureId.GetHashCode();
        }

        /// <inheritdoc/>
        public override string DisplayName
        {
            get
            {
                return TenantFeatureName;
            }
            // Writes are ignored, and the display name always reflects TenantFeatureName.
            set
            {

            }
        }
    }
}
