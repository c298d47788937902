using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;

namespace Database.Model
{
[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
public class PublishedItemMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<PublishedItem>
{
    public PublishedItemMap()
        : this("dbo")
    {
    }

    public PublishedItemMap(string schema) 
    {
        ToTable("PublishedItems", schema);
        HasKey(x => x.PublishedItemId);

        Property(x => x.PublishedItemId).HasColumnName(@"PublishedItemID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        Property(x => x.PortId).HasColumnName(@"PortID").HasColumnType("int").IsRequired();
        Property(x => x.ItemType).HasColumnName(@"ItemType").HasColumnType("smallint").IsRequired();
        Property(x => x.ItemId).HasColumnName(@"ItemID").HasColumnType("int").IsRequired();

        // Foreign keys
        this.HasRequired(a => a.Port).WithMany(b => b.PublishedItems).HasForeignKey(c => c.PortId).WillCascadeOnDelete(false); // FK_PublishedItems_Ports

    }
}
}
