namespace Database.Model
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileReference
    {
        [Required()]
        [Display (Name="File ID")]
        public System.Guid FileId { get; set; } // FileID (Primary key)

        [Required(AllowEmptyStrings=true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display (Name="Name")]
        public string Name { get; set; } // Name (Primary key) (length: 50)

        // Foreign keys

        /// <summary>
        /// Parent File pointed by [FileReferences].([FileID]) (FK_File_FileReference)
        /// </summary>
        public virtual  File File { get; set; } // FK_File_FileReference

        public FileReference()
        {
        }
    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileReferenceMap : EntityTypeConfiguration<FileReference>
    {
        public FileReferenceMap()
            : this("dbo")
        {
        }

        public FileReferenceMap(string schema)
        {
            ToTable("FileReferences", schema);
            HasKey(x => new { x.FileId, x.Name });

            Property(x => x.FileId).HasColumnName(@"FileID").HasColumnType("uniqueidentifier").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            HasRequired(a => a.File).WithMany(b => b.FileReferences).HasForeignKey(c => c.FileId).WillCascadeOnDelete(false); // FK_File_FileReference
        }
    }
}
// </auto-generated>
