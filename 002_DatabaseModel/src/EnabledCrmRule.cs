namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// EnabledCrmRule
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class EnabledCrmRule
    {
        [Required]
        [Display(Name = "Enabled crm rule ID")]
        public int EnabledCrmRuleId { get; set; } // EnabledCrmRuleID (Primary key)

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [EnabledCrmRule].([UserId])
        /// </summary>
        public virtual User User { get; set; }

        public EnabledCrmRule()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
