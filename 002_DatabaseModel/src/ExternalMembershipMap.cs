namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ExternalMembership
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalMembershipMap : EntityTypeConfiguration<ExternalMembership>
    {
        public ExternalMembershipMap()
            : this("dbo")
        {
        }
 
        public ExternalMembershipMap(string schema)
        {
            ToTable("ExternalMembership", schema);
            HasKey(x => x.ExternalMembershipId);

            Property(x => x.ExternalMembershipId).HasColumnName(@"ExternalMembershipID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.ConnectedIpPbxId).HasColumnName(@"ConnectedIpPbxID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.ConnectedSite).WithMany(b => b.ExternalMemberships).HasForeignKey(c => c.ConnectedIpPbxId).WillCascadeOnDelete(false); // FK__ExternalMembership__ConnectedSites

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
