namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// ParallelCall
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ParallelCall
    {
        [Required]
        [Display(Name = "Parallel call ID")]
        public int ParallelCallId { get; set; } // ParallelCallID (Primary key)

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [ParallelCall].([UserId])
        /// </summary>
        public virtual User User { get; set; }

        public ParallelCall()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
