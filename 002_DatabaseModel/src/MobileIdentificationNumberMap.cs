namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using Database.Model;
	using System.ComponentModel.DataAnnotations;

	// MobileIdentificationNumbers
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class MobileIdentificationNumberMap : EntityTypeConfiguration<MobileIdentificationNumber>
    {
        public MobileIdentificationNumberMap()
            : this("dbo")
        {
        }
 
        public MobileIdentificationNumberMap(string schema)
        {
            ToTable("MobileIdentificationNumbers", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName(@"EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
            Property(x => x.Min).HasColumnName(@"MIN").HasColumnType("nvarchar").IsRequired().HasMaxLength(126);

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.MobileIdentificationNumbers).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_MobileIdentificationNumbers_Records

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
