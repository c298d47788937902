namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// EditablePhonebook
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class EditablePhonebook
    {
        [Required]
        [Display(Name = "Editable phonebook ID")]
        public int EditablePhonebookId { get; set; } // EditablePhonebookID (Primary key)

        public EditablePhonebook()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
