namespace Database.Model
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileFolderEntry
    {
        [Required()]
        [Display (Name="File ID")]
        public int FileId { get; set; } // FileID (Primary key)

        [Required(AllowEmptyStrings=true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display (Name="Name")]
        public string Name { get; set; } // Name (length: 256)

        [Required(AllowEmptyStrings=true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display (Name="File name")]
        public string FileName { get; set; } // FileName (length: 256)

        [Required()]
        [MaxLength(2147483647)]
        [Display (Name="File data")]
        public byte[] FileData { get; set; } // FileData

        [Required()]
        [DataType(DataType.DateTime)]
        [Display (Name="Last change")]
        public System.DateTime LastChange { get; set; } // LastChange

        // Reverse navigation
        public virtual System.Collections.Generic.ICollection<ProviderProfile> ProviderProfiles { get; set; } // ProviderProfiles.FK_ProviderProfile_ProviderFileEntry
        public virtual System.Collections.Generic.ICollection<UserFileFolder> UserFileFolders { get; set; } // UserFileFolders.FK_UserFileFolders_FileFolderEntryID

        public FileFolderEntry()
        {
            ProviderProfiles = new System.Collections.Generic.List<ProviderProfile>();
            UserFileFolders = new System.Collections.Generic.List<UserFileFolder>();
        }
    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileFolderEntryMap : EntityTypeConfiguration<FileFolderEntry>
    {
        public FileFolderEntryMap()
            : this("dbo")
        {
        }

        public FileFolderEntryMap(string schema)
        {
            ToTable("FileFolderEntry", schema);
            HasKey(x => x.FileId);

            Property(x => x.FileId).HasColumnName(@"FileId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.FileName).HasColumnName(@"FileName").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.FileData).HasColumnName(@"FileData").HasColumnType("image").IsRequired().HasMaxLength(2147483647);
            Property(x => x.LastChange).HasColumnName(@"LastChange").HasColumnType("datetime").IsRequired();
        }
    }
}
// </auto-generated>
