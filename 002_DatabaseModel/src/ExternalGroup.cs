namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// ExternalGroups
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalGroup
    {
        [Required]
        [Display(Name = "External group ID")]
        public int ExternalGroupId { get; set; } // ExternalGroupID (Primary key)

        [Required]
        [Display(Name = "Connected ip pbx ID")]
        public int ConnectedIpPbxId { get; set; } // ConnectedIpPbxID

        // Foreign keys

        /// <summary>
        /// Parent ConnectedSite pointed by [ExternalGroups].([ConnectedIpPbxId]) (FK__ExternalGroups__ConnectedSites)
        /// </summary>
        public virtual ConnectedSite ConnectedSite { get; set; } // FK__ExternalGroups__ConnectedSites

        public ExternalGroup()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
