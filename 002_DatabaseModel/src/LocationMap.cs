namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// Location
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class LocationMap : EntityTypeConfiguration<Location>
    {
        public LocationMap()
            : this("dbo")
        {
        }
 
        public LocationMap(string schema)
        {
            ToTable("Location", schema);
            HasKey(x => x.LocationId);

            Property(x => x.LocationId).HasColumnName(@"LocationID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.InternalNumberId).HasColumnName(@"InternalNumberID").HasColumnType("int").IsOptional();

            // Foreign keys
            HasOptional(a => a.InternalNumber).WithMany(b => b.Locations).HasForeignKey(c => c.InternalNumberId).WillCascadeOnDelete(false); // FK_Location_InternalNumber

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
