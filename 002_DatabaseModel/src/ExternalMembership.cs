namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// ExternalMembership
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalMembership
    {
        [Required]
        [Display(Name = "External membership ID")]
        public int ExternalMembershipId { get; set; } // ExternalMembershipID (Primary key)

        [Required]
        [Display(Name = "Connected ip pbx ID")]
        public int ConnectedIpPbxId { get; set; } // ConnectedIpPbxID

        // Foreign keys

        /// <summary>
        /// Parent ConnectedSite pointed by [ExternalMembership].([ConnectedIpPbxId]) (FK__ExternalMembership__ConnectedSites)
        /// </summary>
        public virtual ConnectedSite ConnectedSite { get; set; } // FK__ExternalMembership__ConnectedSites

        public ExternalMembership()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
