namespace Database.Model
{
	using System.CodeDom.Compiler;
	using Database.Model;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.ModelConfiguration;
	using System.Linq.Expressions;

	// Membership
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class MembershipMap : EntityTypeConfiguration<Membership>
    {
        public MembershipMap()
            : this("dbo")
        {
        }
 
        public MembershipMap(string schema)
        {
            ToTable("Membership", schema);
            HasKey(x => new { x.UserId, x.GroupId });

            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.GroupId).HasColumnName(@"GroupID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Position).HasColumnName(@"Position").HasColumnType("int").IsRequired();
            Property(x => x.CallDeliveryDisabled).HasColumnName(@"CallDeliveryDisabled").HasColumnType("bit").IsRequired();

            // Foreign keys
            HasRequired(a => a.Group).WithMany(b => b.Memberships).HasForeignKey(c => c.GroupId).WillCascadeOnDelete(false); // FK_UserGroupMembership_IpPbxGroups
            HasRequired(a => a.User).WithMany(b => b.Memberships).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_UserGroupMembership_Records

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
