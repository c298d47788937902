namespace Database.Model
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FirmwareDcf
    {
        [Required()]
        [Display (Name="Id")]
        public int Id { get; set; } // Id (Primary key)

        [Required(AllowEmptyStrings=true)]
        [MaxLength(20)]
        [StringLength(20)]
        [Display (Name="Vendor ID")]
        public string VendorId { get; set; } // VendorId (Primary key) (length: 20)

        [MaxLength(20)]
        [StringLength(20)]
        [Display (Name="Vendor name")]
        public string VendorName { get; set; } // VendorName (length: 20)

        [Required(AllowEmptyStrings=true)]
        [MaxLength(20)]
        [StringLength(20)]
        [Display (Name="Device type ID")]
        public string DeviceTypeId { get; set; } // DeviceTypeId (Primary key) (length: 20)

        [MaxLength(20)]
        [StringLength(20)]
        [Display (Name="Fw version")]
        public string FwVersion { get; set; } // FwVersion (length: 20)

        [Display (Name="Fw url")]
        public string FwUrl { get; set; } // FwUrl

        [Required()]
        [Display (Name="Update enabled")]
        public bool UpdateEnabled { get; set; } // UpdateEnabled (Primary key)

        [Required()]
        [Display (Name="Auto sync enabled")]
        public bool AutoSyncEnabled { get; set; } // AutoSyncEnabled (Primary key)

        [DataType(DataType.DateTime)]
        [Display (Name="Last sync")]
        public System.DateTime? LastSync { get; set; } // LastSync

        [MaxLength(20)]
        [StringLength(20)]
        [Display (Name="Dect system type")]
        public string DectSystemType { get; set; } // DectSystemType (length: 20)

        public FirmwareDcf()
        {
            AutoSyncEnabled = false;
        }
    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FirmwareDcfMap : EntityTypeConfiguration<FirmwareDcf>
    {
        public FirmwareDcfMap()
            : this("dbo")
        {
        }

        public FirmwareDcfMap(string schema)
        {
            ToTable("FirmwareDcf", schema);
            HasKey(x => new { x.Id, x.VendorId, x.DeviceTypeId, x.UpdateEnabled, x.AutoSyncEnabled });

            Property(x => x.Id).HasColumnName(@"Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.VendorId).HasColumnName(@"VendorId").HasColumnType("nvarchar").IsRequired().HasMaxLength(20).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.VendorName).HasColumnName(@"VendorName").HasColumnType("nvarchar").IsOptional().HasMaxLength(20);
            Property(x => x.DeviceTypeId).HasColumnName(@"DeviceTypeId").HasColumnType("nvarchar").IsRequired().HasMaxLength(20).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.FwVersion).HasColumnName(@"FwVersion").HasColumnType("nvarchar").IsOptional().HasMaxLength(20);
            Property(x => x.FwUrl).HasColumnName(@"FwUrl").HasColumnType("nvarchar(max)").IsOptional();
            Property(x => x.UpdateEnabled).HasColumnName(@"UpdateEnabled").HasColumnType("bit").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.AutoSyncEnabled).HasColumnName(@"AutoSyncEnabled").HasColumnType("bit").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.LastSync).HasColumnName(@"LastSync").HasColumnType("datetime").IsOptional();
            Property(x => x.DectSystemType).HasColumnName(@"DectSystemType").HasColumnType("nvarchar").IsOptional().HasMaxLength(20);
        }
    }
}
// </auto-generated>
