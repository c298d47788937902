namespace Database.Model {
    using System;

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileHash
    {
        /// <summary>
        /// Parent Table="File", Column="FileId"
        /// </summary>
         public virtual File File { get; set; } // FK_FileHash_File

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"File ID")]
        public Guid FileId { get; set; } // FileId (Primary key)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(80)]
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Hash")]
        public string Hash { get; set; } // Hash (length: 80)
    }

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileHashMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<FileHash>
    {
        public FileHashMap()
            : this("dbo")
        {
        }

        public FileHashMap(string schema)
        {
            this.ToTable("FileHashes", schema);
            this.HasKey(x => new { FileId = x.FileId});

            this.Property(x => x.FileId).HasColumnName(@"FileId").HasColumnType("uniqueidentifier").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            this.Property(x => x.Hash).HasColumnName(@"Hash").HasColumnType("nvarchar").IsRequired().HasMaxLength(80);

            // Foreign keys
            this.HasRequired(a => a.File).WithOptional(b => b.FileHash); // FK_FileHash_File
        }
    }
}
