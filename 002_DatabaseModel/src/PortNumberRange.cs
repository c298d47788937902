namespace Database.Model {
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;
    using System.Collections.Generic;
    using System.Data.Entity.Infrastructure.Annotations;
    
    // PortNumberRanges
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortNumberRangeMap : EntityTypeConfiguration<PortNumberRange>
    {
        public PortNumberRangeMap()
            : this("dbo")
        {
        }
    
        public PortNumberRangeMap(string schema)
        {
            ToTable("PortNumberRanges", schema);
            HasKey(x => x.PortNumberRangeId);
            Property(x => x.PortNumberRangeId).HasColumnName("PortNumberRangeID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.PortId).HasColumnName("PortID").HasColumnType("int").IsRequired();
            Property(x => x.NumberType).HasColumnName("NumberType").HasColumnType("int").IsRequired();
            Property(x => x.CountryCode).HasColumnName("CountryCode").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(10);
            Property(x => x.AreaCode).HasColumnName("AreaCode").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(10);
            Property(x => x.HeadNumber).HasColumnName("HeadNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(150);
            Property(x => x.TailNumberStart).HasColumnName("TailNumberStart").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.TailNumberEnd).HasColumnName("TailNumberEnd").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.Realm).HasColumnName("Realm").HasColumnType("nvarchar").IsRequired().HasMaxLength(150);
            HasRequired(a => a.Port).WithMany(b => b.PortNumberRanges).HasForeignKey(c => c.PortId).WillCascadeOnDelete(false);
        }
    }

    // PortNumberRanges
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortNumberRange
    {
        [Required()]
        [Display(Name = "Port number range ID")]
        public int PortNumberRangeId { get; set; } // PortNumberRangeID (Primary key)

        [Required()]
        [Display(Name = "Port ID")]
        public int PortId { get; set; } // PortID

        [Required()]
        [Display(Name = "Number type")]
        public int NumberType { get; set; } // NumberType

        [StringLength(10)]
        [Required(AllowEmptyStrings = true)]
        [MaxLength(10)]
        [Display(Name = "Country code")]
        public string CountryCode { get; set; } // CountryCode (length: 10)

        [StringLength(10)]
        [Required(AllowEmptyStrings = true)]
        [MaxLength(10)]
        [Display(Name = "Area code")]
        public string AreaCode { get; set; } // AreaCode (length: 10)

        [StringLength(150)]
        [Required(AllowEmptyStrings = true)]
        [MaxLength(150)]
        [Display(Name = "Head number")]
        public string HeadNumber { get; set; } // HeadNumber (length: 150)

        [StringLength(50)]
        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [Display(Name = "Tail number start")]
        public string TailNumberStart { get; set; } // TailNumberStart (length: 50)

        [StringLength(50)]
        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [Display(Name = "Tail number end")]
        public string TailNumberEnd { get; set; } // TailNumberEnd (length: 50)

        [StringLength(150)]
        [Required(AllowEmptyStrings = true)]
        [MaxLength(150)]
        [Display(Name = "Realm")]
        public string Realm { get; set; } // Realm (length: 150)

        // Foreign keys
        public virtual System.Collections.Generic.ICollection<FreePublicNumber> FreePublicNumbers { get; set; } // FreePublicNumber.FK_FreePublicNumber_PortNumberRange
        public virtual Port Port { get; set; } // FK_PortNumberRanges_Port

        // Constructors
        public PortNumberRange()
        {
            Realm = "";
            FreePublicNumbers = new System.Collections.Generic.List<FreePublicNumber>();
        }
    }
}
// </auto-generated>
