namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// NameKeyListEntry
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NameKeyListEntryMap : EntityTypeConfiguration<NameKeyListEntry>
    {
        public NameKeyListEntryMap()
            : this("dbo")
        {
        }
 
        public NameKeyListEntryMap(string schema)
        {
            ToTable("NameKeyListEntry", schema);
            HasKey(x => x.NameKeyListEntryId);

            Property(x => x.NameKeyListEntryId).HasColumnName(@"NameKeyListEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.NameKeyListId).HasColumnName(@"NameKeyListID").HasColumnType("int").IsRequired();
            Property(x => x.NameKeyNumber).HasColumnName(@"NameKeyNumber").HasColumnType("int").IsRequired();
            Property(x => x.DialNumber).HasColumnName(@"DialNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Label).HasColumnName(@"Label").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.UserBitmap).HasColumnName(@"UserBitmap").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.DeleteForDial).HasColumnName(@"DeleteForDial").HasColumnType("bit").IsRequired();
            Property(x => x.DialImmediately).HasColumnName(@"DialImmediately").HasColumnType("bit").IsRequired();
            Property(x => x.DirectCall).HasColumnName(@"DirectCall").HasColumnType("bit").IsRequired();
            Property(x => x.HotkeyCtrl).HasColumnName(@"HotkeyCtrl").HasColumnType("bit").IsOptional();
            Property(x => x.HotkeyShift).HasColumnName(@"HotkeyShift").HasColumnType("bit").IsOptional();
            Property(x => x.HotkeyAlt).HasColumnName(@"HotkeyAlt").HasColumnType("bit").IsOptional();
            Property(x => x.KeyCode).HasColumnName(@"KeyCode").HasColumnType("int").IsOptional();
            Property(x => x.ScanCode).HasColumnName(@"ScanCode").HasColumnType("int").IsOptional();
            Property(x => x.Command).HasColumnName(@"Command").HasColumnType("int").IsOptional();
            Property(x => x.SelectedNumberSource).HasColumnName(@"SelectedNumberSource").HasColumnType("int").IsOptional();
            Property(x => x.SelectedLabelSource).HasColumnName(@"SelectedLabelSource").HasColumnType("int").IsOptional();
            Property(x => x.PluginId).HasColumnName(@"PluginID").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.PluginContactId).HasColumnName(@"PluginContactID").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.PluginSelectedNumberId).HasColumnName(@"PluginSelectedNumberID").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.IpPbxEntityId).HasColumnName(@"IpPbxEntityID").HasColumnType("int").IsOptional();
            Property(x => x.IpPbxEntityType).HasColumnName(@"IpPbxEntityType").HasColumnType("int").IsOptional();
            Property(x => x.IpPbxSiteId).HasColumnName(@"IpPbxSiteID").HasColumnType("int").IsOptional();
            Property(x => x.IpPbxSelectedNumberId).HasColumnName(@"IpPbxSelectedNumberID").HasColumnType("int").IsOptional();
            Property(x => x.IpPbxSelectedNumberType).HasColumnName(@"IpPbxSelectedNumberType").HasColumnType("int").IsOptional();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.NameKeyList).WithMany(b => b.NameKeyListEntries).HasForeignKey(c => c.NameKeyListId); // FK_NameKeyListEntry_NameKeyList

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
