namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// FaxAttachments
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class FaxAttachment
    {
        [Required]
        [Display(Name = "Fax attachment ID")]
        public int FaxAttachmentId { get; set; } // FaxAttachmentID (Primary key)

        [Required]
        [Display(Name = "Job ID")]
        public int JobId { get; set; } // JobID

        [Required]
        [Display(Name = "File ID")]
        public System.Guid FileId { get; set; } // FileId

        // Foreign keys

        /// <summary>
        /// Parent FaxJob pointed by [FaxAttachments].([JobId])
        /// </summary>
        public virtual FaxJob FaxJob { get; set; }

        public FaxAttachment()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
