namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// ExternalUsers
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalUser
    {
        [Required]
        [Display(Name = "External user ID")]
        public int ExternalUserId { get; set; } // ExternalUserID (Primary key)

        [Required]
        [Display(Name = "Connected ip pbx ID")]
        public int ConnectedIpPbxId { get; set; } // ConnectedIpPbxID

        // Foreign keys

        /// <summary>
        /// Parent ConnectedSite pointed by [ExternalUsers].([ConnectedIpPbxId]) (FK__ExternalUsers__ConnectedSites)
        /// </summary>
        public virtual ConnectedSite ConnectedSite { get; set; } // FK__ExternalUsers__ConnectedSites

        public ExternalUser()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
