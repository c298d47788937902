namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// DectSystem
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class DectSystem
    {
        [Required]
        [Display(Name = "Dect system ID")]
        public int DectSystemId { get; set; } // DectSystemId (Primary key)

        // Reverse navigation

        /// <summary>
        /// Child UserDcfDevices where [UserDcfDevice].[DectSystemId] point to this entity (FK_UserDcfDevice_DectSystem)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<UserDcfDevice> UserDcfDevices { get; set; } // UserDcfDevice.FK_UserDcfDevice_DectSystem

        public DectSystem()
        {
            UserDcfDevices = new System.Collections.Generic.List<UserDcfDevice>();
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
