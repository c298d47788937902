namespace Database.Model {
    using System;
    using System.Linq.Expressions;
    
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederationLog
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Id")]
        public int Id { get; set; } // Id (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Action")]
        public int Action { get; set; } // Action

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"At")]
        public DateTimeOffset At { get; set; } // At

        [System.ComponentModel.DataAnnotations.MaxLength(150)]
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"By")]
        public string By { get; set; } // By (length: 150)

        [System.ComponentModel.DataAnnotations.Display(Name=@"Oid")]
        public Guid? Oid { get; set; } // Oid

        [System.ComponentModel.DataAnnotations.MaxLength(150)]
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Upn")]
        public string Upn { get; set; } // Upn (length: 150)

        [System.ComponentModel.DataAnnotations.MaxLength(150)]
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 150)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Result")]
        public int Result { get; set; } // Result

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(150)]
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Old value")]
        public string OldValue { get; set; } // OldValue (length: 150)
    }

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederationLogMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<FederationLog>
    {
        public FederationLogMap()
            : this("dbo")
        {
        }

        public FederationLogMap(string schema)
        {
            this.ToTable("FederationLog", schema);
            this.HasKey(x => new { Id = x.Id});

            this.Property(x => x.Id).HasColumnName(@"Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            this.Property(x => x.Action).HasColumnName(@"Action").HasColumnType("int").IsRequired();
            this.Property(x => x.At).HasColumnName(@"At").HasColumnType("datetimeoffset").IsRequired();
            this.Property(x => x.By).HasColumnName(@"By").HasColumnType("nvarchar").IsOptional().HasMaxLength(150);
            this.Property(x => x.Oid).HasColumnName(@"Oid").HasColumnType("uniqueidentifier").IsOptional();
            this.Property(x => x.Upn).HasColumnName(@"Upn").HasColumnType("nvarchar").IsOptional().HasMaxLength(150);
            this.Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(150);
            this.Property(x => x.Result).HasColumnName(@"Result").HasColumnType("int").IsRequired();
            this.Property(x => x.OldValue).HasColumnName(@"OldValue").HasColumnType("nvarchar").IsRequired().HasMaxLength(150);
        }
    }
}
