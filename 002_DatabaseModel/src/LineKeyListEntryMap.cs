namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// LineKeyListEntry
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class LineKeyListEntryMap : EntityTypeConfiguration<LineKeyListEntry>
    {
        public LineKeyListEntryMap()
            : this("dbo")
        {
        }
 
        public LineKeyListEntryMap(string schema)
        {
            ToTable("LineKeyListEntry", schema);
            HasKey(x => x.LineKeyListEntryId);

            Property(x => x.LineKeyListEntryId).HasColumnName(@"LineKeyListEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.LineKeyListId).HasColumnName(@"LineKeyListID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.LineKeyList).WithMany(b => b.LineKeyListEntries).HasForeignKey(c => c.LineKeyListId);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
