namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// DectSystem
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class DectSystemMap : EntityTypeConfiguration<DectSystem>
    {
        public DectSystemMap()
            : this("dbo")
        {
        }
 
        public DectSystemMap(string schema)
        {
            ToTable("DectSystem", schema);
            HasKey(x => x.DectSystemId);

            Property(x => x.DectSystemId).HasColumnName(@"DectSystemId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
