namespace Database.Model {
    using System.Linq.Expressions;
    
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederatedIdentity
    {
        public virtual System.Collections.Generic.ICollection<FederatedContact> FederatedContacts { get; set; }

        /// <summary>
        /// Parent Table="User", Column="UserId"
        /// </summary>
        public virtual User User { get; set; } // FK_FederatedIdentity_User

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"User ID")]
        public int UserId { get; set; } // UserId (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Feferation endpoint type")]
        public int FeferationEndpointType { get; set; } // FeferationEndpointType (Primary key)

        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Oid")]
        public string Oid { get; set; } // Oid (length: 50)

        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Unique principal name")]
        public string UniquePrincipalName { get; set; } // UniquePrincipalName (length: 50)

        public FederatedIdentity()
        {
            FederatedContacts = new System.Collections.Generic.List<FederatedContact>();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederatedIdentityMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<FederatedIdentity>
    {
        public FederatedIdentityMap()
            : this("dbo")
        {
        }
    
        public FederatedIdentityMap(string schema)
        {
            this.ToTable("FederatedIdentity", schema);
            this.HasKey(x => new { UserId = x.UserId, FeferationEndpointType = x.FeferationEndpointType});
    
            this.Property(x => x.UserId).HasColumnName(@"UserId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            this.Property(x => x.FeferationEndpointType).HasColumnName(@"FeferationEndpointType").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            this.Property(x => x.Oid).HasColumnName(@"Oid").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            this.Property(x => x.UniquePrincipalName).HasColumnName(@"UniquePrincipalName").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);

            // Foreign keys
            this.HasRequired(a => a.User).WithMany(b => b.FederatedIdentities).HasForeignKey(c => c.UserId); // FK_FederatedIdentity_User
        }
    }
}
