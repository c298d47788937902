namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains metadata about a federation server.
    /// </summary>
    public class FederationMetadata
    {
        /// <summary>
        /// Gets or sets the CN (common name) of the server's certificate, which is the full-qualified DNS name of the server.
        /// </summary>
        public string Certificate { get; set; }
    }
}
