namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// EndPoints
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class EndPointMap : EntityTypeConfiguration<EndPoint>
    {
        public EndPointMap()
            : this("dbo")
        {
        }
 
        public EndPointMap(string schema)
        {
            ToTable("EndPoints", schema);
            HasKey(x => x.EndPointId);

            Property(x => x.EndPointId).HasColumnName(@"EndPointID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
