namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// UserTwoFactorAuthKey
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class UserTwoFactorAuthKeyMap : EntityTypeConfiguration<UserTwoFactorAuthKey>
    {
        public UserTwoFactorAuthKeyMap()
            : this("dbo")
        {
        }
 
        public UserTwoFactorAuthKeyMap(string schema)
        {
            ToTable("UserTwoFactorAuthKey", schema);
            HasKey(x => x.UserId);

            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Foreign keys
            HasRequired(a => a.User).WithOptional(b => b.UserTwoFactorAuthKey);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
