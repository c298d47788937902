namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// FaxAttachments
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class FaxAttachmentMap : EntityTypeConfiguration<FaxAttachment>
    {
        public FaxAttachmentMap()
            : this("dbo")
        {
        }
 
        public FaxAttachmentMap(string schema)
        {
            ToTable("FaxAttachments", schema);
            HasKey(x => x.FaxAttachmentId);

            Property(x => x.FaxAttachmentId).HasColumnName(@"FaxAttachmentID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.JobId).HasColumnName(@"JobID").HasColumnType("int").IsRequired();
            Property(x => x.FileId).HasColumnName(@"FileId").HasColumnType("uniqueidentifier").IsRequired();

            // Foreign keys
            HasRequired(a => a.FaxJob).WithMany(b => b.FaxAttachments).HasForeignKey(c => c.JobId).WillCascadeOnDelete(false);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
