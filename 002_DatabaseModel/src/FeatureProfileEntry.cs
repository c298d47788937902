using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;
// <Codegen GeneratedCodeAttribute="true" FileHash="ffc885a41da8c42eeadab73992b2b191" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FeatureProfileEntry
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FeatureProfileEntry
    {
        [Required]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required]
        [Display(Name = "Feature profile ID")]
        public int FeatureProfileId { get; set; } // FeatureProfileID

        [Required]
        [Display(Name = "Feature ID")]
        public System.Guid FeatureId { get; set; } // FeatureID

        // Foreign keys

        /// <summary>
        /// Parent FeatureList pointed by [FeatureProfileEntry].([FeatureId]) (FK_FeatureProfileEntry_FeatureList)
        /// </summary>
        public virtual FeatureList FeatureList { get; set; } // FK_FeatureProfileEntry_FeatureList

        /// <summary>
        /// Parent FeatureProfile pointed by [FeatureProfileEntry].([FeatureProfileId]) (FK_FeatureProfileEntry_FeatureProfile2)
        /// </summary>
        public virtual FeatureProfile FeatureProfile { get; set; } // FK_FeatureProfileEntry_FeatureProfile2

        public FeatureProfileEntry()
        {
        }
    }
}
// </Codegen>
