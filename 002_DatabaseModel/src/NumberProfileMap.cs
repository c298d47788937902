namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// NumberProfile
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NumberProfileMap : EntityTypeConfiguration<NumberProfile>
    {
        public NumberProfileMap()
            : this("dbo")
        {
        }
 
        public NumberProfileMap(string schema)
        {
            ToTable("NumberProfile", schema);
            HasKey(x => x.NumberProfileId);

            Property(x => x.NumberProfileId).HasColumnName(@"NumberProfileID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
