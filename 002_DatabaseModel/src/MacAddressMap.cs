namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// MacAddress
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class MacAddressMap : EntityTypeConfiguration<MacAddress>
    {
        public MacAddressMap()
            : this("dbo")
        {
        }
 
        public MacAddressMap(string schema)
        {
            ToTable("MacAddress", schema);
            HasKey(x => x.MacAddressId);

            Property(x => x.MacAddressId).HasColumnName(@"MacAddressID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.MacAddresses).HasForeignKey(c => c.UserId);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
