namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// EmergencyNumber
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class EmergencyNumberMap : EntityTypeConfiguration<EmergencyNumber>
    {
        public EmergencyNumberMap()
            : this("dbo")
        {
        }
 
        public EmergencyNumberMap(string schema)
        {
            ToTable("EmergencyNumber", schema);
            HasKey(x => x.EmergencyNumberId);

            Property(x => x.EmergencyNumberId).HasColumnName(@"EmergencyNumberID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
