namespace Database.Model {
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;
    using System.Collections.Generic;

    // Profile
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class Profile
    {
        [Required()]
        [Display(Name = "Profile ID")]
        public int ProfileId { get; set; } // ProfileID (Primary key)

        [StringLength(30)]
        [Required(AllowEmptyStrings = true)]
        [MaxLength(30)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 30)

        [StringLength(256)]
        [MaxLength(256)]
        [Display(Name = "Description")]
        public string Description { get; set; } // Description (length: 256)

        // Reverse navigation
        public virtual System.Collections.Generic.ICollection<PortBundle> PortBundles { get; set; }
        public virtual System.Collections.Generic.ICollection<ProfileItem> ProfileItems { get; set; }
        public virtual System.Collections.Generic.ICollection<User> Users { get; set; }

        // Constructors
        public Profile()
        {
            PortBundles = new System.Collections.Generic.List<PortBundle>();
            ProfileItems = new System.Collections.Generic.List<ProfileItem>();
            Users = new System.Collections.Generic.List<User>();
        }
    }
}
// </auto-generated>
