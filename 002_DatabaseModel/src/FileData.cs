namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// FileData
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class FileData
    {
        [Required]
        [Display(Name = "File data ID")]
        public System.Guid FileDataId { get; set; } // FileDataID (Primary key)

        public FileData()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
