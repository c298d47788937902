using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // ActiveFaxJobs
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ActiveFaxJob {
        [Required]
		[Display(Name="Job ID")]
        public int JobId { get; set; } // JobID (Primary key)

        public ActiveFaxJob()
        {
        }
    }
}
