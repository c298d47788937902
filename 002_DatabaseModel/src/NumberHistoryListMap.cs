namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// NumberHistoryList
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NumberHistoryListMap : EntityTypeConfiguration<NumberHistoryList>
    {
        public NumberHistoryListMap()
            : this("dbo")
        {
        }
 
        public NumberHistoryListMap(string schema)
        {
            ToTable("NumberHistoryList", schema);
            HasKey(x => x.NumberHistoryListId);

            Property(x => x.NumberHistoryListId).HasColumnName(@"NumberHistoryListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
            Property(x => x.Created).HasColumnName(@"Created").HasColumnType("datetime").IsRequired();
            Property(x => x.Updated).HasColumnName(@"Updated").HasColumnType("datetime").IsRequired();
            Property(x => x.Imported).HasColumnName(@"Imported").HasColumnType("datetime").IsOptional();
            Property(x => x.MaxHistoryCount).HasColumnName(@"MaxHistoryCount").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.NumberHistoryLists).HasForeignKey(c => c.UserId); // FK_NumberHistoryList_Records

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
