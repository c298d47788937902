namespace Database.Model {
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.ComponentModel;
    
    // Port
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortMap : EntityTypeConfiguration<Port>
    {
        public PortMap()
            : this("dbo")
        {
        }
    
        public PortMap(string schema)
        {
            ToTable("Port", schema);
            HasKey(x => x.PortId);
            Property(x => x.PortId).HasColumnName("PortID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.PortBundleId).HasColumnName("PortBundleID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.Host).HasColumnName("Host").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.NonMatchingNumberBehavior).HasColumnName("NonMatchingNumberBehavior").HasColumnType("tinyint").IsRequired();
            Property(x => x.NonMatchingNumberCallingNumber).HasColumnName("NonMatchingNumberCallingNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.MaxIncommingCalls).HasColumnName("MaxIncommingCalls").HasColumnType("int").IsRequired();
            Property(x => x.MaxOutgoingCalls).HasColumnName("MaxOutgoingCalls").HasColumnType("int").IsRequired();
            Property(x => x.MaxCalls).HasColumnName("MaxCalls").HasColumnType("int").IsRequired();
            Property(x => x.Enabled).HasColumnName("Enabled").HasColumnType("bit").IsRequired();
            Property(x => x.Description).HasColumnName("Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.CodecG711).HasColumnName("CodecG711").HasColumnType("bit").IsRequired();
            Property(x => x.CodecG729).HasColumnName("CodecG729").HasColumnType("bit").IsRequired();
            Property(x => x.CodecT38).HasColumnName("CodecT38").HasColumnType("bit").IsRequired();
            Property(x => x.CodecG722).HasColumnName("CodecG722").HasColumnType("bit").IsRequired();
            Property(x => x.SiteConnectionType).HasColumnName("SiteConnectionType").HasColumnType("int").IsRequired();
            Property(x => x.TransportDataType).HasColumnName("TransportDataType").HasColumnType("int").IsRequired();
            Property(x => x.SyncDataType).HasColumnName("SyncDataType").HasColumnType("int").IsRequired();
            Property(x => x.MediaEncryptionType).HasColumnName("MediaEncryptionType").HasColumnType("smallint").IsRequired();
            Property(x => x.CodecTransparent).HasColumnName("CodecTransparent").HasColumnType("bit").IsRequired();
            Property(x => x.NoSupportOfInitialInvitesWithG711AndT38).HasColumnName("NoSupportOfInitialInvitesWithG711AndT38").HasColumnType("bit").IsRequired();
            Property(x => x.SupportsFaxmethod3).HasColumnName("SupportsFaxmethod3").HasColumnType("bit").IsRequired();
            Property(x => x.CodecG711ALaw).HasColumnName("CodecG711_A_law").HasColumnType("bit").IsRequired();
            Property(x => x.CodecPreferenceMode).HasColumnName("CodecPreferenceMode").HasColumnType("smallint").IsRequired();
            HasRequired(a => a.PortBundle).WithMany(b => b.Ports).HasForeignKey(c => c.PortBundleId).WillCascadeOnDelete(false);
        }
    }
}
