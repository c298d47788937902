using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;
// <Codegen GeneratedCodeAttribute="true" FileHash="b241f725c9d6eb9a5e2c0903c5ac7ec7" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FeatureList
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FeatureList
    {
        [Required]
        [Display(Name = "Feature ID")]
        public System.Guid FeatureId { get; set; } // FeatureID (Primary key)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 50)

        [MaxLength(2048)]
        [StringLength(2048)]
        [Display(Name = "Description")]
        public string Description { get; set; } // Description (length: 2048)

        // Reverse navigation
        public virtual ICollection<FeatureProfileEntry> FeatureProfileEntries { get; set; } // IX_EntryFeatureID

        // Many to many mapping
        public virtual ICollection<User> Users { get; set; }

        public FeatureList()
        {
            FeatureProfileEntries = new List<FeatureProfileEntry>();
            Users = new List<User>();
        }
    }
}
// </Codegen>
