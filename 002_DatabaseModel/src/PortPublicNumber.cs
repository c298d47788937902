namespace Database.Model {
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.Infrastructure.Annotations;
    
    // PortPublicNumbers
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortPublicNumberMap : EntityTypeConfiguration<PortPublicNumber>
    {
        public PortPublicNumberMap()
            : this("dbo")
        {
        }
    
        public PortPublicNumberMap(string schema)
        {
            ToTable("PortPublicNumbers", schema);
            HasKey(x => x.EntryId);
            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.PortId).HasColumnName("PortID").HasColumnType("int").IsRequired();
            Property(x => x.PublicNumberId).HasColumnName("PublicNumberID").HasColumnType("int").IsRequired();
            Property(x => x.Hide).HasColumnName("Hide").HasColumnType("bit").IsRequired();
            HasRequired(a => a.Port).WithMany(b => b.PortPublicNumbers).HasForeignKey(c => c.PortId).WillCascadeOnDelete(false);
            HasRequired(a => a.PublicNumber).WithMany(b => b.PortPublicNumbers).HasForeignKey(c => c.PublicNumberId);
        }
    }

    // PortPublicNumbers
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PortPublicNumber
    {
        [Required()]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required()]
        [Display(Name = "Port ID")]
        public int PortId { get; set; } // PortID

        [Required()]
        [Display(Name = "Public number ID")]
        public int PublicNumberId { get; set; } // PublicNumberID

        [Required()]
        [Display(Name = "Hide")]
        public bool Hide { get; set; } // Hide

        public virtual Port Port { get; set; } // CK_PortPublicNumbers_Port
        public virtual PublicNumber PublicNumber { get; set; } // CK_PortPublicNumbers_PublicNumber

        // Constructors
        public PortPublicNumber()
        {
            Hide = false;
        }
    }
}
// </auto-generated>
