using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using Database.Model;

// Schema: dbo
// Table: UrlKeyList

namespace Database.Model
{
    // UrlKeyList
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UrlKeyListMap : EntityTypeConfiguration<UrlKeyList>
    {
        public UrlKeyListMap()
            : this("dbo")
        {
        }
 
        public UrlKeyListMap(string schema)
        {
            ToTable("UrlKeyList", schema);
            HasKey(x => x.UrlKeyListId);

            Property(x => x.UrlKeyListId).HasColumnName("UrlKeyListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.DisplayName).HasColumnName("DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
            Property(x => x.Created).HasColumnName("Created").HasColumnType("datetime").IsRequired();
            Property(x => x.Updated).HasColumnName("Updated").HasColumnType("datetime").IsRequired();
            Property(x => x.Imported).HasColumnName("Imported").HasColumnType("datetime").IsOptional();
            Property(x => x.MaxUrlKeyCount).HasColumnName("MaxUrlKeyCount").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName("Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.UrlKeyLists).HasForeignKey(c => c.UserId); // FK_UrlKeyList_User
        }
    }
}
