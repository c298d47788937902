namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// ExternalUserEmailAddresses
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalUserEmailAddress
    {
        [Required]
        [Display(Name = "External user email address ID")]
        public int ExternalUserEmailAddressId { get; set; } // ExternalUserEmailAddressID (Primary key)

        [Required]
        [Display(Name = "Connected ip pbx ID")]
        public int ConnectedIpPbxId { get; set; } // ConnectedIpPbxID

        // Foreign keys

        /// <summary>
        /// Parent ConnectedSite pointed by [ExternalUserEmailAddresses].([ConnectedIpPbxId]) (FK__ExternalUserEmailAddresses__ConnectedSites)
        /// </summary>
        public virtual ConnectedSite ConnectedSite { get; set; } // FK__ExternalUserEmailAddresses__ConnectedSites

        public ExternalUserEmailAddress()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
