namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// NumberHistoryListEntry
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NumberHistoryListEntryMap : EntityTypeConfiguration<NumberHistoryListEntry>
    {
        public NumberHistoryListEntryMap()
            : this("dbo")
        {
        }
 
        public NumberHistoryListEntryMap(string schema)
        {
            ToTable("NumberHistoryListEntry", schema);
            HasKey(x => x.NumberHistoryListEntryId);

            Property(x => x.NumberHistoryListEntryId).HasColumnName(@"NumberHistoryListEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.NumberHistoryListId).HasColumnName(@"NumberHistoryListID").HasColumnType("int").IsRequired();
            Property(x => x.HistoryNumber).HasColumnName(@"HistoryNumber").HasColumnType("int").IsRequired();
            Property(x => x.DialNumber).HasColumnName(@"DialNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.NumberHistoryList).WithMany(b => b.NumberHistoryListEntries).HasForeignKey(c => c.NumberHistoryListId); // FK_NumberHistoryListEntry_NumberHistoryList

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
