namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// FaxChannels
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class FaxChannelMap : EntityTypeConfiguration<FaxChannel>
    {
        public FaxChannelMap()
            : this("dbo")
        {
        }
 
        public FaxChannelMap(string schema)
        {
            ToTable("FaxChannels", schema);
            HasKey(x => x.FaxChannelId);

            Property(x => x.FaxChannelId).HasColumnName(@"FaxChannelID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.ServerId).HasColumnName(@"ServerID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.FaxServerConfig).WithMany(b => b.FaxChannels).HasForeignKey(c => c.ServerId).WillCascadeOnDelete(false); // FK_FaxChannels_FaxServerConfig

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
