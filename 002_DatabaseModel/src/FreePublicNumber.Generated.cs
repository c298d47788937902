namespace Database.Model
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration;

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FreePublicNumber
    {
        [Required(AllowEmptyStrings=true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display (Name="Number")]
        public string Number { get; set; } // Number (Primary key) (length: 128)

        [Required()]
        [Display (Name="Port number range ID")]
        public int PortNumberRangeId { get; set; } // PortNumberRangeID

        // Foreign keys

        /// <summary>
        /// Parent PortNumberRange pointed by [FreePublicNumber].([PortNumberRangeId]) (FK_FreePublicNumber_PortNumberRange)
        /// </summary>
        public virtual  PortNumberRange PortNumberRange { get; set; } // FK_FreePublicNumber_PortNumberRange

        public FreePublicNumber()
        {
        }
    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FreePublicNumberMap : EntityTypeConfiguration<FreePublicNumber>
    {
        public FreePublicNumberMap()
            : this("dbo")
        {
        }

        public FreePublicNumberMap(string schema)
        {
            ToTable("FreePublicNumber", schema);
            HasKey(x => x.Number);

            Property(x => x.Number).HasColumnName(@"Number").HasColumnType("nvarchar").IsRequired().HasMaxLength(128).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.PortNumberRangeId).HasColumnName(@"PortNumberRangeID").HasColumnType("int").IsRequired();
            HasRequired(a => a.PortNumberRange).WithMany(b => b.FreePublicNumbers).HasForeignKey(c => c.PortNumberRangeId); // FK_FreePublicNumber_PortNumberRange
        }
    }
}
// </auto-generated>
