namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// Membership
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class Membership
    {
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID (Primary key)

        [Required]
        [Display(Name = "Group ID")]
        public int GroupId { get; set; } // GroupID (Primary key)

        [Required]
        [Display(Name = "Position")]
        public int Position { get; set; } // Position

        [Required]
        [Display(Name = "Call delivery disabled")]
        public bool CallDeliveryDisabled { get; set; } // CallDeliveryDisabled

        // Foreign keys

        /// <summary>
        /// Parent Group pointed by [Membership].([GroupId]) (FK_UserGroupMembership_IpPbxGroups)
        /// </summary>
        public virtual Group Group { get; set; } // FK_UserGroupMembership_IpPbxGroups

        /// <summary>
        /// Parent User pointed by [Membership].([UserId]) (FK_UserGroupMembership_Records)
        /// </summary>
        public virtual User User { get; set; } // FK_UserGroupMembership_Records

        public Membership()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
