namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// UserTokenReference
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class UserTokenReferenceMap : EntityTypeConfiguration<UserTokenReference>
    {
        public UserTokenReferenceMap()
            : this("dbo")
        {
        }
 
        public UserTokenReferenceMap(string schema)
        {
            ToTable("UserTokenReference", schema);
            HasKey(x => x.UserId);

            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Foreign keys
            HasRequired(a => a.User).WithOptional(b => b.UserTokenReference);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
