using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;
// <Codegen GeneratedCodeAttribute="true" FileHash="4be956c93f3d7e7b8d23fd2a21c58d3c" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FeatureProfile
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FeatureProfile
    {
        [Required]
        [Display(Name = "Feature profile ID")]
        public int FeatureProfileId { get; set; } // FeatureProfileID (Primary key)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 50)

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Description")]
        public string Description { get; set; } // Description (length: 256)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 128)

        [Required]
        [Display(Name = "Read only")]
        public bool ReadOnly { get; set; } // ReadOnly

        [Display(Name = "Global ID")]
        public Guid? GlobalId { get; set; } // GlobalID

        [Display(Name = "Max users")]
        public int? MaxUsers { get; set; } // MaxUsers

        // Reverse navigation
        public virtual ICollection<FeatureProfileEntry> FeatureProfileEntries { get; set; } // FK_FeatureProfileEntry_FeatureProfile2
        public virtual ICollection<User> Users { get; set; } // FK_Users_FeatureProfile

        public FeatureProfile()
        {
            ReadOnly = false;
            FeatureProfileEntries = new List<FeatureProfileEntry>();
            Users = new List<User>();
        }
    }
}
// </Codegen>
