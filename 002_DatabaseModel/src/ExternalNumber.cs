namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// ExternalNumbers
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalNumber
    {
        [Required]
        [Display(Name = "External number ID")]
        public int ExternalNumberId { get; set; } // ExternalNumberID (Primary key)

        [Required]
        [Display(Name = "Connected ip pbx ID")]
        public int ConnectedIpPbxId { get; set; } // ConnectedIpPbxID

        // Foreign keys

        /// <summary>
        /// Parent ConnectedSite pointed by [ExternalNumbers].([ConnectedIpPbxId]) (FK__ExternalNumbers__ConnectedSites)
        /// </summary>
        public virtual ConnectedSite ConnectedSite { get; set; } // FK__ExternalNumbers__ConnectedSites

        public ExternalNumber()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
