namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// UserSituation
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class UserSituationMap : EntityTypeConfiguration<UserSituation>
    {
        public UserSituationMap()
            : this("dbo")
        {
        }
 
        public UserSituationMap(string schema)
        {
            ToTable("UserSituation", schema);
            HasKey(x => x.SituationId);

            Property(x => x.SituationId).HasColumnName(@"SituationId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserId").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.Description).HasColumnName(@"Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(500);

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.UserSituations).HasForeignKey(c => c.UserId); // FK_UserSituation_User_UserId

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
