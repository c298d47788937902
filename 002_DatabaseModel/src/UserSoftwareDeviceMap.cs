namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// UserSoftwareDevice
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class UserSoftwareDeviceMap : EntityTypeConfiguration<UserSoftwareDevice>
    {
        public UserSoftwareDeviceMap()
            : this("dbo")
        {
        }
 
        public UserSoftwareDeviceMap(string schema)
        {
            ToTable("UserSoftwareDevice", schema);
            HasKey(x => x.UserSoftwareDeviceId);

            Property(x => x.UserSoftwareDeviceId).HasColumnName(@"UserSoftwareDeviceID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
