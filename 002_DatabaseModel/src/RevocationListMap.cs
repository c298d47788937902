namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// RevocationList
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class RevocationListMap : EntityTypeConfiguration<RevocationList>
    {
        public RevocationListMap()
            : this("dbo")
        {
        }
 
        public RevocationListMap(string schema)
        {
            ToTable("RevocationLists", schema);
            HasKey(x => x.RevocationListId);

            Property(x => x.RevocationListId).HasColumnName(@"RevocationListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
