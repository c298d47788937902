namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// FaxChannels
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class FaxChannel
    {
        [Required]
        [Display(Name = "Fax channel ID")]
        public int FaxChannelId { get; set; } // FaxChannelID (Primary key)

        [Required]
        [Display(Name = "Server ID")]
        public int ServerId { get; set; } // ServerID

        // Foreign keys

        /// <summary>
        /// Parent FaxServerConfig pointed by [FaxChannels].([ServerId]) (FK_FaxChannels_FaxServerConfig)
        /// </summary>
        public virtual FaxServerConfig FaxServerConfig { get; set; } // FK_FaxChannels_FaxServerConfig

        public FaxChannel()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
