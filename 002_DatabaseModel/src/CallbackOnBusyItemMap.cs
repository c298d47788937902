using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class CallbackOnBusyItemMap : EntityTypeConfiguration<CallbackOnBusyItem>
    {
        public CallbackOnBusyItemMap()
            : this("dbo")
        {
        }

        public CallbackOnBusyItemMap(string schema)
        {
            ToTable("CallbackOnBusyItem", schema);
            HasKey(x => x.CallbackOnBusyItemId);

            Property(x => x.CallbackOnBusyItemId).HasColumnName("CallbackOnBusyItemID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.CallbackOnBusyListId).HasColumnName("CallbackOnBusyListID").HasColumnType("int").IsRequired();
            Property(x => x.CallbackOnBusyItemNumber).HasColumnName("CallbackOnBusyItemNumber").HasColumnType("int").IsRequired();
            Property(x => x.ItemId).HasColumnName("ItemId").HasColumnType("int").IsRequired();
            Property(x => x.Time).HasColumnName("Time").HasColumnType("datetime").IsRequired();
            Property(x => x.PeersNumber).HasColumnName("PeersNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.PeersPbxUserName).HasColumnName("PeersPbxUserName").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.PeerUserId).HasColumnName("PeerUserId").HasColumnType("int").IsOptional();
            Property(x => x.OwnExtension).HasColumnName("OwnExtension").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.Singaled).HasColumnName("Singaled").HasColumnType("bit").IsRequired();
            Property(x => x.OwnLine).HasColumnName("OwnLine").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName("Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.CallbackOnBusyList).WithMany(b => b.CallbackOnBusyItems).HasForeignKey(c => c.CallbackOnBusyListId); // FK_CallbackOnBusyItem_CallbackOnBusyList
        }
    }
}
