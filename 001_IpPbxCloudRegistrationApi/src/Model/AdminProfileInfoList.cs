using System.Collections.Generic;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains an enumeration of <see cref="AdminProfileInfo"/> objects and some metadata.
    /// </summary>
    public class AdminProfileInfoList
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminProfileInfoList"/> class.
        /// </summary>
        public AdminProfileInfoList()
        {
            // Starts empty so a list with no profiles serializes as an empty collection rather
            // than null, unless a caller sets it to null afterwards.
            AdminProfiles = new List<AdminProfileInfo>();
        }

        /// <summary>
        /// Gets or sets an enumeration of <see cref="AdminProfileInfo"/> objects.
        /// </summary>
        public List<AdminProfileInfo> AdminProfiles { get; set; }

        /// <summary>
        /// Gets or sets a string that identifies the current list of admin profiles. The hash allows to check for changes since the last query.
        /// </summary>
        public string Hash { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the hash differs from the one given by the caller.
        /// </summary>
        public bool Changed { get; set; }
    }
}
