using System.Collections.Generic;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains an enumeration of <see cref="SipProviderProfileInfo"/> objects and some metadata.
    /// </summary>
    public class SipProviderProfileInfoList
    {
        /// <summary>
        /// Gets or sets an enumeration of <see cref="SipProviderProfileInfo"/> objects.
        /// </summary>
        public ICollection<SipProviderProfileInfo> ProviderProfiles { get; set; }

        /// <summary>
        /// Gets or sets a string that identifies the current list of provider profiles. The hash allows to check for changes since the last query.
        /// </summary>
        public string Hash { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the hash differs from the one given by the caller.
        /// </summary>
        public bool Changed { get; set; }
    }
}
