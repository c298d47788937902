namespace Database.Model {
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Entity.Infrastructure.Annotations;
    
    // PreferredPublicNumbers
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PreferredPublicNumberMap : EntityTypeConfiguration<PreferredPublicNumber>
    {
        public PreferredPublicNumberMap()
            : this("dbo")
        {
        }
    
        public PreferredPublicNumberMap(string schema)
        {
            ToTable("PreferredPublicNumbers", schema);
            HasKey(x => x.EntryId);
            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.PortBundleId).HasColumnName("PortBundleID").HasColumnType("int").IsRequired();
            Property(x => x.PublicNumberId).HasColumnName("PublicNumberID").HasColumnType("int").IsRequired();
            HasRequired(a => a.PortBundle).WithMany(b => b.PreferredPublicNumbers).HasForeignKey(c => c.PortBundleId).WillCascadeOnDelete(false);
            HasRequired(a => a.PublicNumber).WithMany(b => b.PreferredPublicNumbers).HasForeignKey(c => c.PublicNumberId);
        }
    }

    // PreferredPublicNumbers
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PreferredPublicNumber
    {
        [Required()]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required()]
        [Display(Name = "Port bundle ID")]
        public int PortBundleId { get; set; } // PortBundleID

        [Required()]
        [Display(Name = "Public number ID")]
        public int PublicNumberId { get; set; } // PublicNumberID

        public virtual PortBundle PortBundle { get; set; } // FK_PreferredPublicNumbers_PortBundle
        public virtual PublicNumber PublicNumber { get; set; } // FK_PreferredPublicNumbers_PublicNumber
    }
}
// </auto-generated>
