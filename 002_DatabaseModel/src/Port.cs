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

    // Port
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class Port
    {
        [Required]
        [Display(Name = "Port ID")]
        public int PortId { get; set; } // PortID (Primary key)

        [Required]
        [Display(Name = "Port bundle ID")]
        public int PortBundleId { get; set; } // PortBundleID

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 50)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Host")]
        public string Host { get; set; } // Host (length: 50)

        [Required]
        [Display(Name = "Non matching number behavior")]
        public byte NonMatchingNumberBehavior { get; set; } // NonMatchingNumberBehavior

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Non matching number calling number")]
        public string NonMatchingNumberCallingNumber { get; set; } // NonMatchingNumberCallingNumber (length: 128)

        [Required]
        [Display(Name = "Max incomming calls")]
        public int MaxIncommingCalls { get; set; } // MaxIncommingCalls

        [Required]
        [Display(Name = "Max outgoing calls")]
        public int MaxOutgoingCalls { get; set; } // MaxOutgoingCalls

        [Required]
        [Display(Name = "Max calls")]
        public int MaxCalls { get; set; } // MaxCalls

        [Required]
        [Display(Name = "Enabled")]
        public bool Enabled { get; set; } // Enabled

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Description")]
        public string Description { get; set; } // Description (length: 256)

        [Required]
        [Display(Name = "Codec g 711")]
        public bool CodecG711 { get; set; } // CodecG711

        [Required]
        [Display(Name = "Codec g 729")]
        public bool CodecG729 { get; set; } // CodecG729

        [Required]
        [Display(Name = "Codec t 38")]
        public bool CodecT38 { get; set; } // CodecT38

        [Required]
        [Display(Name = "Codec g 722")]
        public bool CodecG722 { get; set; } // CodecG722

        [Required]
        [Display(Name = "Site connection type")]
        public int SiteConnectionType { get; set; } // SiteConnectionType

        [Required]
        [Display(Name = "Transport data type")]
        public int TransportDataType { get; set; } // TransportDataType

        [Required]
        [Display(Name = "Sync data type")]
        public int SyncDataType { get; set; } // SyncDataType

        [Required]
        [Display(Name = "Media encryption type")]
        public short MediaEncryptionType { get; set; } // MediaEncryptionType

        [Required]
        [Display(Name = "Codec transparent")]
        public bool CodecTransparent { get; set; } // CodecTransparent

        [Required]
        [Display(Name = "No support of initial invites with g 711 and t 38")]
        public bool NoSupportOfInitialInvitesWithG711AndT38 { get; set; } // NoSupportOfInitialInvitesWithG711AndT38

        [Required]
        [Display(Name = "Supports faxmethod 3")]
        public bool SupportsFaxmethod3 { get; set; } // SupportsFaxmethod3

        [Required]
        [Display(Name = "Codec g 711 a law")]
        public bool CodecG711ALaw { get; set; } // CodecG711ALaw

        [Required]
        [Display(Name = "Codec preference mode")]
        public short CodecPreferenceMode { get; set; } // CodecPreferenceMode
        // Reverse navigation

        /// <summary>
        /// Child PortNumberRanges where [PortNumberRange].[PortId] point to this entity (FK_PortNumberRange_Port)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PortNumberRange> PortNumberRanges { get; set; } // PortNumberRange.FK_PortNumberRange_Port

        /// <summary>
        /// Child PortParameters where [PortParameters].[PortID] point to this entity (FK_PortParameters_Port)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PortParameter> PortParameters { get; set; } // PortParameters.FK_PortParameters_Port

        /// <summary>
        /// Child PortPsks where [PortPsks].[PortID] point to this entity (FK_PortPsks_Port1)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PortPsk> PortPsks { get; set; } // PortPsks.FK_PortPsks_Port1

        /// <summary>
        /// Child PortPublicNumbers where [PortPublicNumbers].[PortID] point to this entity (FK_PublicNumbers_Port)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PortPublicNumber> PortPublicNumbers { get; set; } // PortPublicNumbers.FK_PublicNumbers_Port

        /// <summary>
        /// Child PublishedItems where [PublishedItems].[PortID] point to this entity (FK_PublishedItems_Port)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PublishedItem> PublishedItems { get; set; } // PublishedItems.FK_PublishedItems_Port

        /// <summary>
        /// Child SyncPorts where [SyncPorts].[PortID] point to this entity (FK_SyncPorts_Port)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<SyncPort> SyncPorts { get; set; } // SyncPorts.FK_SyncPorts_Port

        // Foreign keys

        /// <summary>
        /// Parent PortBundle pointed by [Port].([PortBundleId]) (FK_Port_PortBundle)
        /// </summary>
        public virtual PortBundle PortBundle { get; set; } // FK_Port_PortBundle

        public Port()
        {
            Host = "localhost";
            SiteConnectionType = 0;
            TransportDataType = 7;
            SyncDataType = 2;
            MediaEncryptionType = 1;
            PortNumberRanges = new System.Collections.Generic.List<PortNumberRange>();
            PortParameters = new System.Collections.Generic.List<PortParameter>();
            PortPsks = new System.Collections.Generic.List<PortPsk>();
            PortPublicNumbers = new System.Collections.Generic.List<PortPublicNumber>();
            PublishedItems = new System.Collections.Generic.List<PublishedItem>();
            SyncPorts = new System.Collections.Generic.List<SyncPort>();
            InitializePartial();
        }
        partial void InitializePartial();
    }
}
