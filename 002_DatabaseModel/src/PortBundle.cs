using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    #region POCO classes file

    // --------------------
    // IpPbxGWManager
    // --------------------


    // PortBundle
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class PortBundle
    {
        [Required]
        [Display(Name = "Port bundle ID")]
        public int PortBundleId { get; set; } // PortBundleID (Primary key)

        [Required]
        [Display(Name = "Location ID")]
        public int LocationId { get; set; } // LocationID

        [Required]
        [Display(Name = "Profile ID")]
        public int ProfileId { get; set; } // ProfileID

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 50)

        [Required]
        [Display(Name = "Enable lcr")]
        public bool EnableLcr { get; set; } // EnableLCR

        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name = "Access prefix")]
        public string AccessPrefix { get; set; } // AccessPrefix (length: 10)

        [Required]
        [Display(Name = "Port bundle type")]
        public short PortBundleType { get; set; } // PortBundleType

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Provider ID")]
        public string ProviderId { get; set; } // ProviderID (length: 50)

        [Required]
        [Display(Name = "Custom provider settings enabled")]
        public bool CustomProviderSettingsEnabled { get; set; } // CustomProviderSettingsEnabled

        [Required(AllowEmptyStrings = true)]
        [MaxLength(60)]
        [StringLength(60)]
        [Display(Name = "Provider settings name")]
        public string ProviderSettingsName { get; set; } // ProviderSettingsName (length: 60)

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Description")]
        public string Description { get; set; } // Description (length: 256)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Out bound called number conversion")]
        public string OutBoundCalledNumberConversion { get; set; } // OutBoundCalledNumberConversion (length: 50)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Out bound calling number conversion")]
        public string OutBoundCallingNumberConversion { get; set; } // OutBoundCallingNumberConversion (length: 50)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "In bound called number conversion")]
        public string InBoundCalledNumberConversion { get; set; } // InBoundCalledNumberConversion (length: 50)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "In bound calling number conversion")]
        public string InBoundCallingNumberConversion { get; set; } // InBoundCallingNumberConversion (length: 50)

        [Required]
        [Display(Name = "Enable call recording")]
        public bool EnableCallRecording { get; set; } // EnableCallRecording

        [MaxLength(30)]
        [StringLength(30)]
        [Display(Name = "Master pbxp ublic access prefix")]
        public string MasterPbxPublicAccessPrefix { get; set; } // MasterPBXPublicAccessPrefix (length: 30)
        // Reverse navigation

        /// <summary>
        /// Child Ports where [Port].[PortBundleID] point to this entity (FK_Port_PortBundle)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<Port> Ports { get; set; } // Port.FK_Port_PortBundle

        /// <summary>
        /// Child PortBundleLineOutNumRepls where [PortBundleLineOutNumRepls].[PortBundleID] point to this entity (FK_PortBundleLineOutNumRepls_PortBundle)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PortBundleLineOutNumRepl> PortBundleLineOutNumRepls { get; set; } // PortBundleLineOutNumRepls.FK_PortBundleLineOutNumRepls_PortBundle

        /// <summary>
        /// Child PortBundleParameters where [PortBundleParameters].[PortBundleID] point to this entity (FK_PortBundleParameters_PortBundle)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PortBundleParameter> PortBundleParameters { get; set; } // PortBundleParameters.FK_PortBundleParameters_PortBundle

        /// <summary>
        /// Child PreferredPublicNumbers where [PreferredPublicNumbers].[PortBundleID] point to this entity (FK_PreferredPublicNumbers_PortBundle)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PreferredPublicNumber> PreferredPublicNumbers { get; set; } // PreferredPublicNumbers.FK_PreferredPublicNumbers_PortBundle

        /// <summary>
        /// Child RoutedNumbers where [RoutedNumbers].[PortBundleID] point to this entity (FK_RoutedNumbers_PortBundle1)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<RoutedNumber> RoutedNumbers { get; set; } // RoutedNumbers.FK_RoutedNumbers_PortBundle1

        // Foreign keys

        /// <summary>
        /// Parent Location pointed by [PortBundle].([LocationId]) (FK_PortBundle_Location)
        /// </summary>
        public virtual Location Location { get; set; } // FK_PortBundle_Location

        /// <summary>
        /// Parent Profile pointed by [PortBundle].([ProfileId]) (FK_PortBundle_Profile)
        /// </summary>
        public virtual Profile Profile { get; set; } // FK_PortBundle_Profile

        public PortBundle()
        {
            ProviderId = "";
            CustomProviderSettingsEnabled = false;
            Ports = new System.Collections.Generic.List<Port>();
            PortBundleLineOutNumRepls = new System.Collections.Generic.List<PortBundleLineOutNumRepl>();
            PortBundleParameters = new System.Collections.Generic.List<PortBundleParameter>();
            PreferredPublicNumbers = new System.Collections.Generic.List<PreferredPublicNumber>();
            RoutedNumbers = new System.Collections.Generic.List<RoutedNumber>();
            InitializePartial();
        }
        partial void InitializePartial();
    }

    // PortBundleLineOutNumRepl
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class PortBundleLineOutNumRepl
    {
        [Required]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required]
        [Display(Name = "Port bundle ID")]
        public int PortBundleId { get; set; } // PortBundleID

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Number")]
        public string Number { get; set; } // Number (length: 128)

        [Required]
        [Display(Name = "Party type")]
        public short PartyType { get; set; } // PartyType

        [Required]
        [Display(Name = "Replacement type")]
        public short ReplacementType { get; set; } // ReplacementType

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Replacement")]
        public string Replacement { get; set; } // Replacement (length: 128)
        // Foreign keys

        /// <summary>
        /// Parent PortBundle pointed by [PortBundleLineOutNumRepls].([PortBundleId]) (FK_PortBundleLineOutNumRepls_PortBundle)
        /// </summary>
        public virtual PortBundle PortBundle { get; set; } // FK_PortBundleLineOutNumRepls_PortBundle

        public PortBundleLineOutNumRepl()
        {
            InitializePartial();
        }
        partial void InitializePartial();
    }

    // PortBundleParameter
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class PortBundleParameter
    {
        [Required]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required]
        [Display(Name = "Port bundle ID")]
        public int PortBundleId { get; set; } // PortBundleID

        [Required(AllowEmptyStrings = true)]
        [MaxLength(40)]
        [StringLength(40)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 40)

        [Required]
        [Display(Name = "Value type")]
        public short ValueType { get; set; } // ValueType

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Value string")]
        public string ValueString { get; set; } // ValueString (length: 256)

        [MaxLength(2147483647)]
        [StringLength(2147483647)]
        [Display(Name = "Value text")]
        public string ValueText { get; set; } // ValueText (length: 2147483647)

        [Display(Name = "Value int")]
        public int? ValueInt { get; set; } // ValueInt

        [Display(Name = "Value decimal")]
        public decimal? ValueDecimal { get; set; } // ValueDecimal

        [Display(Name = "Value guid")]
        public System.Guid? ValueGuid { get; set; } // ValueGuid

        [MaxLength(128)]
        [Display(Name = "Value binary")]
        public byte[] ValueBinary { get; set; } // ValueBinary (length: 128)

        [Display(Name = "Value bit")]
        public bool? ValueBit { get; set; } // ValueBit
        // Foreign keys

        /// <summary>
        /// Parent PortBundle pointed by [PortBundleParameters].([PortBundleId]) (FK_PortBundleParameters_PortBundle)
        /// </summary>
        public virtual PortBundle PortBundle { get; set; } // FK_PortBundleParameters_PortBundle

        public PortBundleParameter()
        {
            InitializePartial();
        }
        partial void InitializePartial();
    }

    #endregion

    #region Mapping file

    // ********************************************************************************************************
    //
    // Below this comment are the mapping information classes.
    // It is recommended to move the following code into a separate partial class file and maintain the below code
    // generated.
    // For Dependency Injection frameworks to work, either register this type or
    // its interface (named I<DbContextTypeName>, if exists) as per your need.
    //
    // ********************************************************************************************************


    // PortBundleLineOutNumReplMap
	[System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class PortBundleLineOutNumReplMap : EntityTypeConfiguration<PortBundleLineOutNumRepl>
    {
        public PortBundleLineOutNumReplMap()
            : this("dbo")
        {
        }

        public PortBundleLineOutNumReplMap(string schema)
        {
            ToTable("PortBundleLineOutNumRepls", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.PortBundleId).HasColumnName("PortBundleID").HasColumnType("int").IsRequired();
            Property(x => x.Number).HasColumnName("Number").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(128);
            Property(x => x.PartyType).HasColumnName("PartyType").HasColumnType("smallint").IsRequired();
            Property(x => x.ReplacementType).HasColumnName("ReplacementType").HasColumnType("smallint").IsRequired();
            Property(x => x.Replacement).HasColumnName("Replacement").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(128);

            // Foreign keys
            this.HasRequired(a => a.PortBundle).WithMany(b => b.PortBundleLineOutNumRepls).HasForeignKey(c => c.PortBundleId).WillCascadeOnDelete(false); // FK_PortBundleLineOutNumRepls_PortBundle
        }
    }

    // PortBundleMap
	[System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class PortBundleMap : EntityTypeConfiguration<PortBundle>
    {
        public PortBundleMap()
            : this("dbo")
        {
        }

        public PortBundleMap(string schema)
        {
            ToTable("PortBundle", schema);
            HasKey(x => x.PortBundleId);

            Property(x => x.PortBundleId).HasColumnName("PortBundleID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.LocationId).HasColumnName("LocationID").HasColumnType("int").IsRequired();
            Property(x => x.ProfileId).HasColumnName("ProfileID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.EnableLcr).HasColumnName("EnableLCR").HasColumnType("bit").IsRequired();
            Property(x => x.AccessPrefix).HasColumnName("AccessPrefix").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(10);
            Property(x => x.PortBundleType).HasColumnName("PortBundleType").HasColumnType("smallint").IsRequired();
            Property(x => x.ProviderId).HasColumnName("ProviderID").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.CustomProviderSettingsEnabled).HasColumnName("CustomProviderSettingsEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.ProviderSettingsName).HasColumnName("ProviderSettingsName").HasColumnType("nvarchar").IsRequired().HasMaxLength(60);
            Property(x => x.Description).HasColumnName("Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.OutBoundCalledNumberConversion).HasColumnName("OutBoundCalledNumberConversion").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.OutBoundCallingNumberConversion).HasColumnName("OutBoundCallingNumberConversion").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.InBoundCalledNumberConversion).HasColumnName("InBoundCalledNumberConversion").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.InBoundCallingNumberConversion).HasColumnName("InBoundCallingNumberConversion").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.EnableCallRecording).HasColumnName("EnableCallRecording").HasColumnType("bit").IsRequired();
            Property(x => x.MasterPbxPublicAccessPrefix).HasColumnName("MasterPBXPublicAccessPrefix").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(30);

            // Foreign keys
            this.HasRequired(a => a.Location).WithMany(b => b.PortBundles).HasForeignKey(c => c.LocationId).WillCascadeOnDelete(false); // FK_PortBundle_Location
            this.HasRequired(a => a.Profile).WithMany(b => b.PortBundles).HasForeignKey(c => c.ProfileId).WillCascadeOnDelete(false); // FK_PortBundle_Profile
        }
    }

    // PortBundleParameterMap
	[System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class PortBundleParameterMap : EntityTypeConfiguration<PortBundleParameter>
    {
        public PortBundleParameterMap()
            : this("dbo")
        {
        }

        public PortBundleParameterMap(string schema)
        {
            ToTable("PortBundleParameters", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.PortBundleId).HasColumnName("PortBundleID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(40);
            Property(x => x.ValueType).HasColumnName("ValueType").HasColumnType("smallint").IsRequired();
            Property(x => x.ValueString).HasColumnName("ValueString").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.ValueText).HasColumnName("ValueText").HasColumnType("text").IsOptional().IsUnicode(false).HasMaxLength(2147483647);
            Property(x => x.ValueInt).HasColumnName("ValueInt").HasColumnType("int").IsOptional();
            Property(x => x.ValueDecimal).HasColumnName("ValueDecimal").HasColumnType("decimal").IsOptional().HasPrecision(18,4);
            Property(x => x.ValueGuid).HasColumnName("ValueGuid").HasColumnType("uniqueidentifier").IsOptional();
            Property(x => x.ValueBinary).HasColumnName("ValueBinary").HasColumnType("varbinary").IsOptional().HasMaxLength(128);
            Property(x => x.ValueBit).HasColumnName("ValueBit").HasColumnType("bit").IsOptional();

            // Foreign keys
            this.HasRequired(a => a.PortBundle).WithMany(b => b.PortBundleParameters).HasForeignKey(c => c.PortBundleId).WillCascadeOnDelete(false); // FK_PortBundleParameters_PortBundle
        }
    }

    #endregion
}
