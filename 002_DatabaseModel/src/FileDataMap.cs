namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// FileData
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class FileDataMap : EntityTypeConfiguration<FileData>
    {
        public FileDataMap()
            : this("dbo")
        {
        }
 
        public FileDataMap(string schema)
        {
            ToTable("FileData", schema);
            HasKey(x => x.FileDataId);

            Property(x => x.FileDataId).HasColumnName(@"FileDataID").HasColumnType("uniqueidentifier").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
