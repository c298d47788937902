namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// ParallelCall
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class ParallelCallMap : EntityTypeConfiguration<ParallelCall>
    {
        public ParallelCallMap()
            : this("dbo")
        {
        }
 
        public ParallelCallMap(string schema)
        {
            ToTable("ParallelCall", schema);
            HasKey(x => x.ParallelCallId);

            Property(x => x.ParallelCallId).HasColumnName(@"ParallelCallID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.ParallelCalls).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
