namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ExternalNumbers
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalNumberMap : EntityTypeConfiguration<ExternalNumber>
    {
        public ExternalNumberMap()
            : this("dbo")
        {
        }
 
        public ExternalNumberMap(string schema)
        {
            ToTable("ExternalNumbers", schema);
            HasKey(x => x.ExternalNumberId);

            Property(x => x.ExternalNumberId).HasColumnName(@"ExternalNumberID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.ConnectedIpPbxId).HasColumnName(@"ConnectedIpPbxID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.ConnectedSite).WithMany(b => b.ExternalNumbers).HasForeignKey(c => c.ConnectedIpPbxId).WillCascadeOnDelete(false); // FK__ExternalNumbers__ConnectedSites

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
