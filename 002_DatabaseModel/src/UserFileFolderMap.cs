using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;

namespace Database.Model
{
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserFileFolderMap : EntityTypeConfiguration<UserFileFolder>
    {
        public UserFileFolderMap()
            : this("dbo")
        {
        }

        public UserFileFolderMap(string schema)
        {
            ToTable("UserFileFolder", schema);
            HasKey(x => x.Id);

            Property(x => x.Id).HasColumnName("ID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.FileId).HasColumnName("FileId").HasColumnType("int").IsRequired();
            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.FileFolderEntry).WithMany(b => b.UserFileFolders).HasForeignKey(c => c.FileId).WillCascadeOnDelete(false);
            HasRequired(a => a.User).WithMany(b => b.UserFileFolders).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false);
        }
    }
}
