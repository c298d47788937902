namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// LineKeyList
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class LineKeyListMap : EntityTypeConfiguration<LineKeyList>
    {
        public LineKeyListMap()
            : this("dbo")
        {
        }
 
        public LineKeyListMap(string schema)
        {
            ToTable("LineKeyList", schema);
            HasKey(x => x.LineKeyListId);

            Property(x => x.LineKeyListId).HasColumnName(@"LineKeyListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.LineKeyLists).HasForeignKey(c => c.UserId);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
