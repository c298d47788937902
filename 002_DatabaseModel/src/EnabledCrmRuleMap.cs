namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// EnabledCrmRule
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class EnabledCrmRuleMap : EntityTypeConfiguration<EnabledCrmRule>
    {
        public EnabledCrmRuleMap()
            : this("dbo")
        {
        }
 
        public EnabledCrmRuleMap(string schema)
        {
            ToTable("EnabledCrmRule", schema);
            HasKey(x => x.EnabledCrmRuleId);

            Property(x => x.EnabledCrmRuleId).HasColumnName(@"EnabledCrmRuleID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.EnabledCrmRules).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
