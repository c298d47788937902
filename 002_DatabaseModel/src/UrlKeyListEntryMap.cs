using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using Database.Model;

// Schema: dbo
// Table: UrlKeyListEntry

namespace Database.Model
{
    // UrlKeyListEntry
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UrlKeyListEntryMap : EntityTypeConfiguration<UrlKeyListEntry>
    {
        public UrlKeyListEntryMap()
            : this("dbo")
        {
        }
 
        public UrlKeyListEntryMap(string schema)
        {
            ToTable("UrlKeyListEntry", schema);
            HasKey(x => x.UrlKeyListEntryId);

            Property(x => x.UrlKeyListEntryId).HasColumnName("UrlKeyListEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.UrlKeyListId).HasColumnName("UrlKeyListID").HasColumnType("int").IsRequired();
            Property(x => x.UrlKeyNumber).HasColumnName("UrlKeyNumber").HasColumnType("int").IsRequired();
            Property(x => x.CommandLine).HasColumnName("CommandLine").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.CurrentDirectory).HasColumnName("CurrentDirectory").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Label).HasColumnName("Label").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Timestamp).HasColumnName("Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();
            Property(x => x.UserBitmap).HasColumnName("UserBitmap").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);

            // Foreign keys
            HasRequired(a => a.UrlKeyList).WithMany(b => b.UrlKeyListEntries).HasForeignKey(c => c.UrlKeyListId); // FK_UrlKeyListEntry_UrlKeyList
        }
    }
}
