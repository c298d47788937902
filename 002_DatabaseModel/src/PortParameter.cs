namespace Database.Model {
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.Infrastructure.Annotations;
    
    // PortParameters
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortParameterMap : EntityTypeConfiguration<PortParameter>
    {
        public PortParameterMap()
            : this("dbo")
        {
        }
    
        public PortParameterMap(string schema)
        {
            ToTable("PortParameters", schema);
            HasKey(x => x.EntryId);
            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.PortId).HasColumnName("PortID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(40);
            Property(x => x.ValueType).HasColumnName("ValueType").HasColumnType("smallint").IsRequired();
            Property(x => x.ValueString).HasColumnName("ValueString").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.ValueText).HasColumnName("ValueText").HasColumnType("text").IsOptional().IsUnicode(false).HasMaxLength(int.MaxValue);
            Property(x => x.ValueInt).HasColumnName("ValueInt").HasColumnType("int").IsOptional();
            Property(x => x.ValueDecimal).HasColumnName("ValueDecimal").HasColumnType("decimal").IsOptional().HasPrecision(18,4);
            Property(x => x.ValueGuid).HasColumnName("ValueGuid").HasColumnType("uniqueidentifier").IsOptional();
            Property(x => x.ValueBinary).HasColumnName("ValueBinary").HasColumnType("varbinary").IsOptional().HasMaxLength(128);
            Property(x => x.ValueBit).HasColumnName("ValueBit").HasColumnType("bit").IsOptional();
            HasRequired(a => a.Port).WithMany(b => b.PortParameters).HasForeignKey(c => c.PortId).WillCascadeOnDelete(false);
        }
    }

    // PortParameters
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortParameter
    {
        [Required()]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required()]
        [Display(Name = "Port ID")]
        public int PortId { get; set; } // PortID

        [Required(AllowEmptyStrings = true)]
        [StringLength(40)]
        [MaxLength(40)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 40)

        [Required()]
        [Display(Name = "Value type")]
        public short ValueType { get; set; } // ValueType

        [StringLength(256)]
        [MaxLength(256)]
        [Display(Name = "Value string")]
        public string ValueString { get; set; } // ValueString (length: 256)

        [StringLength(2147483647)]
        [MaxLength(2147483647)]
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

        public virtual Port Port { get; set; } // FK_PortParameters_Port
    }
}
// </auto-generated>
