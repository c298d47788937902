namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ExternalUsers
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalUserMap : EntityTypeConfiguration<ExternalUser>
    {
        public ExternalUserMap()
            : this("dbo")
        {
        }
 
        public ExternalUserMap(string schema)
        {
            ToTable("ExternalUsers", schema);
            HasKey(x => x.ExternalUserId);

            Property(x => x.ExternalUserId).HasColumnName(@"ExternalUserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.ConnectedIpPbxId).HasColumnName(@"ConnectedIpPbxID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.ConnectedSite).WithMany(b => b.ExternalUsers).HasForeignKey(c => c.ConnectedIpPbxId).WillCascadeOnDelete(false); // FK__ExternalUsers__ConnectedSites

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
