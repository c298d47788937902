namespace Database.Model {
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileCategory
    {
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Category")]
        public string Category { get; set; } // Category (Primary key) (length: 50)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"File data location")]
        public byte FileDataLocation { get; set; } // FileDataLocation
    }

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileCategoryMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<FileCategory>
    {
        public FileCategoryMap()
            : this("dbo")
        {
        }

        public FileCategoryMap(string schema)
        {
            this.ToTable("FileCategories", schema);
            this.HasKey(x => new { Category = x.Category});

            this.Property(x => x.Category).HasColumnName(@"Category").HasColumnType("nvarchar").IsRequired().HasMaxLength(50).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            this.Property(x => x.FileDataLocation).HasColumnName(@"FileDataLocation").HasColumnType("tinyint").IsRequired();
        }
    }
}
