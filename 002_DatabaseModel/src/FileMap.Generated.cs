namespace Database.Model
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FileMap : EntityTypeConfiguration< File>
    {
        public FileMap()
            : this("dbo")
        {
        }

        public FileMap(string schema)
        {
            ToTable("Files", schema);
            HasKey(x => x.FileId);

            Property(x => x.FileId).HasColumnName(@"FileID").HasColumnType("uniqueidentifier").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Scope).HasColumnName(@"Scope").HasColumnType("int").IsRequired();
            Property(x => x.Category).HasColumnName(@"Category").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsOptional();
            Property(x => x.GroupId).HasColumnName(@"GroupID").HasColumnType("int").IsOptional();
            Property(x => x.Private).HasColumnName(@"Private").HasColumnType("bit").IsRequired();
            Property(x => x.Hidden).HasColumnName(@"Hidden").HasColumnType("bit").IsRequired();
            Property(x => x.LastModification).HasColumnName(@"LastModification").HasColumnType("datetime").IsRequired();
            Property(x => x.SystemFile).HasColumnName(@"SystemFile").HasColumnType("bit").IsRequired();
            Property(x => x.Culture).HasColumnName(@"Culture").HasColumnType("nvarchar").IsRequired().HasMaxLength(10);
            Property(x => x.Description).HasColumnName(@"Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(1024);
            Property(x => x.ReadOnly).HasColumnName(@"ReadOnly").HasColumnType("bit").IsRequired();
            Property(x => x.Compressed).HasColumnName(@"Compressed").HasColumnType("bit").IsRequired();
            Property(x => x.OriginalFileSize).HasColumnName(@"OriginalFileSize").HasColumnType("int").IsRequired();
            Property(x => x.FileSize).HasColumnName(@"FileSize").HasColumnType("int").IsRequired();
            Property(x => x.FileDataLocation).HasColumnName(@"FileDataLocation").HasColumnType("tinyint").IsRequired();
            Property(x => x.FileDataId).HasColumnName(@"FileDataID").HasColumnType("uniqueidentifier").IsRequired();
            HasOptional(a => a.User).WithMany(b => b.Files).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_Files_User
        }
    }
}
// </auto-generated>
