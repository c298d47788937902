using IpPbx.Cloud.RegistrationApi.Model.Model.Licensing;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains the reseller info data object
    /// </summary>
    public class TenantPbxInstanceResellerInfo
    {
        /// <summary>
        /// gets or sets the name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// gets or sets the email
        /// </summary>
        public string EMail { get; set; }

        /// <summary>
        /// gets or sets the company name
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// gets or sets the contact name
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// gets or sets the street
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// gets or sets the zipcode
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        /// gets or sets the city
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// gets or sets the country
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// gets or sets the timestamp
        /// </summary>
        public string Timestamp { get; set; }

        /// <summary>
        /// gets or sets the tenant name
        /// </summary>
        public string TenantName { get; set; }

        /// <summary>
        /// gets or sets technical contact names and e-mail addresses that may be sent when a contact is required or for informational purposes
        /// </summary>
        public System.Collections.Generic.ICollection<ContactDto> TenantContacts { get; set; }

        /// <summary>
        /// gets or sets whether to upload the technical contact, or to clear it server-side
        /// </summary>
        public bool UploadTechnicalContact { get; set; }
    }
}
