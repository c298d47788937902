namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// VendorPackage
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class VendorPackage
    {
        [Required]
        [Display(Name = "Vendor package ID")]
        public int VendorPackageId { get; set; } // VendorPackageID (Primary key)

        public VendorPackage()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
