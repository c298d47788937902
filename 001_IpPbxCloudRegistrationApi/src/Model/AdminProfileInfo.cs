using System.Collections.Generic;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains basic information about an admin profile.
    /// </summary>
    public class AdminProfileInfo
    {
        /// <summary>
        /// Gets or sets the unique ID of this admin profile.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the internal name (for configuration) of the admin profile.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this profile is hidden.
        /// </summary>
        public bool Hidden { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is a system profile that must not be deleted.
        /// </summary>
        public bool SystemProfile { get; set; }

        /// <summary>
        /// Gets or sets the type of the admin profile.
        /// </summary>
        public short Type { get; set; }

        /// <summary>
        /// Gets or sets the description of the profile.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the display name of this profile.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the required security level required for using this profile.
        /// </summary>
        public short RequiredSecurityLevel { get; set; }

        /// <summary>
        /// List of names of the API roles in this profile.
        /// </summary>
        public List<string> ApiRoleNames { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminProfileInfo"/> class.
        /// </summary>
        public AdminProfileInfo()
        {
            // Starts empty rather than null, so callers can add role names or enumerate the list
            // straight after construction. A serializer or caller may still set it to null.
            ApiRoleNames = new List<string>();
        }
    }
}
