using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Database.Model;

namespace Database.Model
{
    // SyncPort
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SyncPortMap : EntityTypeConfiguration<SyncPort>
    {
        public SyncPortMap()
            : this("dbo")
        {
        }

        public SyncPortMap(string schema)
        {
            ToTable("SyncPorts", schema);
            HasKey(x => new { x.PortId, x.ConnectedIpPbxId });

            Property(x => x.PortId).HasColumnName(@"PortID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.ConnectedIpPbxId).HasColumnName(@"ConnectedIpPbxID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Hops).HasColumnName(@"Hops").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("bigint").IsRequired();
            Property(x => x.RoutingIpPbxId).HasColumnName(@"RoutingIpPbxID").HasColumnType("int").IsRequired();
            Property(x => x.CallbackIpAddress).HasColumnName(@"CallbackIpAddress").HasColumnType("nvarchar").IsOptional().HasMaxLength(40);

            // Foreign keys
            this.HasRequired(a => a.ConnectedSite).WithMany(b => b.SyncPorts).HasForeignKey(c => c.ConnectedIpPbxId).WillCascadeOnDelete(false); // FK_SyncPort_ConnectedSite
            this.HasRequired(a => a.Port).WithMany(b => b.SyncPorts).HasForeignKey(c => c.PortId).WillCascadeOnDelete(false); // FK_SyncPort_Port
        }
    }

}
// </auto-generated>
