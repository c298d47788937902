namespace Database.Model
{
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// Location
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class Location
    {
        [Required]
        [Display(Name = "Location ID")]
        public int LocationId { get; set; } // LocationID (Primary key)

        [Display(Name = "Internal number ID")]
        public int? InternalNumberId { get; set; } // InternalNumberID

        // Reverse navigation

        /// <summary>
        /// Child PortBundles where [PortBundle].[LocationID] point to this entity (FK_PortBundle_Location)
        /// </summary>
        public virtual ICollection<PortBundle> PortBundles { get; set; }

        /// <summary>
        /// Child PublicAccessPrefixes where [PublicAccessPrefix].[LocationID] point to this entity (FK_PublicAccessPrefix_Location)
        /// </summary>
        public virtual ICollection<PublicAccessPrefix> PublicAccessPrefixes { get; set; }

        /// <summary>
        /// Child Users where [Users].[LocationID] point to this entity
        /// </summary>
        public virtual ICollection<User> Users { get; set; }

        // Foreign keys

        /// <summary>
        /// Parent InternalNumber pointed by [Location].([InternalNumberId]) (FK_Location_InternalNumber)
        /// </summary>
        public virtual InternalNumber InternalNumber { get; set; } // FK_Location_InternalNumber

        public Location()
        {
            PortBundles = new List<PortBundle>();
            PublicAccessPrefixes = new List<PublicAccessPrefix>();
            Users = new List<User>();
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
