namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// UserTwoFactorAuthKey
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class UserTwoFactorAuthKey
    {
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID (Primary key)

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [UserTwoFactorAuthKey].([UserId])
        /// </summary>
        public virtual User User { get; set; }

        public UserTwoFactorAuthKey()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
