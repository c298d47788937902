namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// UserWidgetConfiguration
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class UserWidgetConfigurationMap : EntityTypeConfiguration<UserWidgetConfiguration>
    {
        public UserWidgetConfigurationMap()
            : this("dbo")
        {
        }
 
        public UserWidgetConfigurationMap(string schema)
        {
            ToTable("UserWidgetConfiguration", schema);
            HasKey(x => x.UserId);

            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // Foreign keys
            HasRequired(a => a.User).WithOptional(b => b.UserWidgetConfiguration);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
