namespace IpPbx.Cloud.RegistrationApi.Model.Model.Licensing
{
    /// <summary>
    /// Contains the name and e-mail address of a contact.
    /// </summary>
    public class ContactDto
    {
        /// <summary>
        /// Gets or sets the name of the contact.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the e-mail address of the contact.
        /// </summary>
        public string Email { get; set; }
    }
}
