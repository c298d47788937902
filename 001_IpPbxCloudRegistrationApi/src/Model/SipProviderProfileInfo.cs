namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains basic information about a SIP Provider profile.
    /// </summary>
    public class SipProviderProfileInfo
    {
        /// <summary>
        /// Gets or sets the id of the Provider profile.
        /// </summary>
        public string ProviderID { get; set; }

        /// <summary>
        /// Gets or sets the name of the Provider profile.
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// Gets or sets the type of the Provider profile.
        /// </summary>
        public string ProfileType { get; set; }

        /// <summary>
        /// Gets or sets the node of the Provider profile.
        /// </summary>
        public string Node { get; set; }

        /// <summary>
        /// Gets or sets the PortBundle of the Provider profile.
        /// </summary>
        public PortBundleType PortBundleType { get; set; }
    }
}
