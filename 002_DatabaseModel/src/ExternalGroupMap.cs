namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ExternalGroups
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalGroupMap : EntityTypeConfiguration<ExternalGroup>
    {
        public ExternalGroupMap()
            : this("dbo")
        {
        }
 
        public ExternalGroupMap(string schema)
        {
            ToTable("ExternalGroups", schema);
            HasKey(x => x.ExternalGroupId);

            Property(x => x.ExternalGroupId).HasColumnName(@"ExternalGroupID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.ConnectedIpPbxId).HasColumnName(@"ConnectedIpPbxID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.ConnectedSite).WithMany(b => b.ExternalGroups).HasForeignKey(c => c.ConnectedIpPbxId).WillCascadeOnDelete(false); // FK__ExternalGroups__ConnectedSites

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
