namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// UserSoftwareDevice
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class UserSoftwareDevice
    {
        [Required]
        [Display(Name = "User software device ID")]
        public int UserSoftwareDeviceId { get; set; } // UserSoftwareDeviceID (Primary key)

        public UserSoftwareDevice()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
