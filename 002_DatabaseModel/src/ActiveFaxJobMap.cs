using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ActiveFaxJobMap : EntityTypeConfiguration<ActiveFaxJob>
    {
        public ActiveFaxJobMap()
            : this("dbo")
        {
        }

        public ActiveFaxJobMap(string schema)
        {
            ToTable("ActiveFaxJobs", schema);
            HasKey(x => x.JobId);

            Property(x => x.JobId).HasColumnName("JobID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        }
    }
}
