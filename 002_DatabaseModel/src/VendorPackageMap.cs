namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// VendorPackage
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class VendorPackageMap : EntityTypeConfiguration<VendorPackage>
    {
        public VendorPackageMap()
            : this("dbo")
        {
        }
 
        public VendorPackageMap(string schema)
        {
            ToTable("VendorPackage", schema);
            HasKey(x => x.VendorPackageId);

            Property(x => x.VendorPackageId).HasColumnName(@"VendorPackageID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
