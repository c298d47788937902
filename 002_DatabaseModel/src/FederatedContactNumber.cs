namespace Database.Model {
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederatedContactNumber
    {
        public virtual FederatedContact FederatedContact { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Number ID")]
        public int NumberId { get; set; } // NumberId (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Contact ID")]
        public int ContactId { get; set; } // ContactId

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(128)]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Orig number")]
        public string OrigNumber { get; set; } // OrigNumber (length: 128)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(128)]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Search number")]
        public string SearchNumber { get; set; } // SearchNumber (length: 128)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(128)]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Canonical number")]
        public string CanonicalNumber { get; set; } // CanonicalNumber (length: 128)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Number type")]
        public string NumberType { get; set; } // NumberType (length: 50)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Location ID")]
        public int LocationId { get; set; } // LocationId
    }
    
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederatedContactNumberMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<FederatedContactNumber>
    {
        public FederatedContactNumberMap()
            : this("dbo")
        {
        }
    
        public FederatedContactNumberMap(string schema)
        {
            this.ToTable("FederatedContactNumber", schema);
            this.HasKey(x => new { x.NumberId});
    
            this.Property(x => x.NumberId).HasColumnName(@"NumberId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            this.Property(x => x.ContactId).HasColumnName(@"ContactId").HasColumnType("int").IsRequired();
            this.Property(x => x.OrigNumber).HasColumnName(@"OrigNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            this.Property(x => x.SearchNumber).HasColumnName(@"SearchNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            this.Property(x => x.CanonicalNumber).HasColumnName(@"CanonicalNumber").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            this.Property(x => x.NumberType).HasColumnName(@"NumberType").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            this.Property(x => x.LocationId).HasColumnName(@"LocationId").HasColumnType("int").IsRequired();
        }
    }
}
