namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ExternalUserEmailAddresses
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ExternalUserEmailAddressMap : EntityTypeConfiguration<ExternalUserEmailAddress>
    {
        public ExternalUserEmailAddressMap()
            : this("dbo")
        {
        }
 
        public ExternalUserEmailAddressMap(string schema)
        {
            ToTable("ExternalUserEmailAddresses", schema);
            HasKey(x => x.ExternalUserEmailAddressId);

            Property(x => x.ExternalUserEmailAddressId).HasColumnName(@"ExternalUserEmailAddressID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.ConnectedIpPbxId).HasColumnName(@"ConnectedIpPbxID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.ConnectedSite).WithMany(b => b.ExternalUserEmailAddresses).HasForeignKey(c => c.ConnectedIpPbxId).WillCascadeOnDelete(false); // FK__ExternalUserEmailAddresses__ConnectedSites

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
