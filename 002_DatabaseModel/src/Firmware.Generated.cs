namespace Database.Model
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class Firmware
    {
        [Required()]
        [Display (Name="Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required(AllowEmptyStrings=true)]
        [MaxLength(60)]
        [StringLength(60)]
        [Display (Name="Phone ID")]
        public string PhoneId { get; set; } // PhoneID (length: 60)

        [Required(AllowEmptyStrings=true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display (Name="Firmware file")]
        public string FirmwareFile { get; set; } // FirmwareFile (length: 256)

        [Required(AllowEmptyStrings=true)]
        [MaxLength(16)]
        [StringLength(16)]
        [Display (Name="Firmware version")]
        public string FirmwareVersion { get; set; } // FirmwareVersion (length: 16)

        [Required()]
        [Display (Name="Enabled")]
        public bool Enabled { get; set; } // Enabled

        public Firmware()
        {
        }
    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FirmwareMap : EntityTypeConfiguration<Firmware>
    {
        public FirmwareMap()
            : this("dbo")
        {
        }

        public FirmwareMap(string schema)
        {
            ToTable("Firmware", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName(@"EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.PhoneId).HasColumnName(@"PhoneID").HasColumnType("nvarchar").IsRequired().HasMaxLength(60);
            Property(x => x.FirmwareFile).HasColumnName(@"FirmwareFile").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.FirmwareVersion).HasColumnName(@"FirmwareVersion").HasColumnType("nvarchar").IsRequired().HasMaxLength(16);
            Property(x => x.Enabled).HasColumnName(@"Enabled").HasColumnType("bit").IsRequired();
        }
    }
}
// </auto-generated>
