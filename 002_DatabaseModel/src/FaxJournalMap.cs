using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace Database.Model
{
    // FaxJournal
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxJournalMap : EntityTypeConfiguration<FaxJournal>
    {
        public FaxJournalMap()
            : this("dbo")
        {
        }

        public FaxJournalMap(string schema)
        {
            ToTable("FaxJournal", schema);
            HasKey(x => x.JournalEntryId);

            Property(x => x.JournalEntryId).HasColumnName("JournalEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.JobId).HasColumnName("JobID").HasColumnType("int").IsRequired();
            Property(x => x.Date).HasColumnName("Date").HasColumnType("datetime").IsRequired();
            Property(x => x.Direction).HasColumnName("Direction").HasColumnType("int").IsRequired();
            Property(x => x.OwnerName).HasColumnName("OwnerName").HasColumnType("nvarchar").IsRequired().HasMaxLength(80);
            Property(x => x.CallingNumber).HasColumnName("CallingNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.CalledNumber).HasColumnName("CalledNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.Status).HasColumnName("Status").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.Pages).HasColumnName("Pages").HasColumnType("int").IsRequired();
        }
    }
}
