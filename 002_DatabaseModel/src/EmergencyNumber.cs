namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// EmergencyNumber
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class EmergencyNumber
    {
        [Required]
        [Display(Name = "Emergency number ID")]
        public int EmergencyNumberId { get; set; } // EmergencyNumberID (Primary key)

        public EmergencyNumber()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
