namespace Database.Model {
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.Infrastructure.Annotations;
    
    // PortPSK
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortPskMap : EntityTypeConfiguration<PortPsk>
    {
        public PortPskMap()
            : this("dbo")
        {
        }
    
        public PortPskMap(string schema)
        {
            ToTable("PortPSK", schema);
            HasKey(x => new { x.PortId, x.Type });
            Property(x => x.PortId).HasColumnName("PortID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Type).HasColumnName("Type").HasColumnType("smallint").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Psk).HasColumnName("PSK").HasColumnType("varbinary").IsRequired().HasMaxLength(250);
            HasRequired(a => a.Port).WithMany(b => b.PortPsks).HasForeignKey(c => c.PortId).WillCascadeOnDelete(false);
        }
    }

    // PortPSK
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortPsk
    {
        [Required()]
        [Display(Name = "Port ID")]
        public int PortId { get; set; } // PortID (Primary key)

        [Required()]
        [Display(Name = "Type")]
        public short Type { get; set; } // Type (Primary key)

        [Required()]
        [MaxLength(250)]
        [Display(Name = "Psk")]
        public byte[] Psk { get; set; } // PSK (length: 250)

        public virtual Port Port { get; set; } // FK_PortPSK_Port
    }
}
// </auto-generated>
