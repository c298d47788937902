namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// UserWidgetConfiguration
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class UserWidgetConfiguration
    {
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID (Primary key)

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [UserWidgetConfiguration].([UserId])
        /// </summary>
        public virtual User User { get; set; }

        public UserWidgetConfiguration()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
