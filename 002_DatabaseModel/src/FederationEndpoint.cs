namespace Database.Model {
    using System;
    using System.Linq.Expressions;
    
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederationEndpoint
    {
        /// <summary>
        /// Parent Table="Credential"
        /// Child Table="FederationEndpoint", Column="CredentialsId"
        /// </summary>
        public virtual Credential Credential { get; set; } // FK_FederationEndpoint_Credential

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Endpoint type")]
        public int EndpointType { get; set; } // EndpointType (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Enabled")]
        public bool Enabled { get; set; } // Enabled

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Application ID")]
        public string ApplicationId { get; set; } // ApplicationId (length: 50)

        [System.ComponentModel.DataAnnotations.MaxLength(256)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Metadata document")]
        public string MetadataDocument { get; set; } // MetadataDocument (length: 256)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Domain ID")]
        public string DomainId { get; set; } // DomainId (length: 50)

        [System.ComponentModel.DataAnnotations.Display(Name=@"Credentials ID")]
        public int? CredentialsId { get; set; } // CredentialsId

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"User synchronization")]
        public int UserSynchronization { get; set; } // UserSynchronization

        [System.ComponentModel.DataAnnotations.MaxLength(256)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Graph api url")]
        public string GraphApiUrl { get; set; } // GraphApiUrl (length: 256)

        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 50)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Authentication enabled")]
        public bool AuthenticationEnabled { get; set; } // AuthenticationEnabled

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Contact sync enabled")]
        public bool ContactSyncEnabled { get; set; } // ContactSyncEnabled

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Presence sync enabled")]
        public int PresenceSyncEnabled { get; set; } // PresenceSyncEnabled

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Calendar sync enabled")]
        public bool CalendarSyncEnabled { get; set; } // CalendarSyncEnabled

        public FederationEndpoint()
        {
            AuthenticationEnabled = true;
            ContactSyncEnabled = false;
            PresenceSyncEnabled = 0;
            CalendarSyncEnabled = false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederationEndpointMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<FederationEndpoint>
    {
        public FederationEndpointMap()
            : this("dbo")
        {
        }
    
        public FederationEndpointMap(string schema)
        {
            this.ToTable("FederationEndpoint", schema);
            this.HasKey(x => new { EndpointType = x.EndpointType});
    
            this.Property(x => x.EndpointType).HasColumnName(@"EndpointType").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            this.Property(x => x.Enabled).HasColumnName(@"Enabled").HasColumnType("bit").IsRequired();
            this.Property(x => x.ApplicationId).HasColumnName(@"ApplicationId").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            this.Property(x => x.MetadataDocument).HasColumnName(@"MetadataDocument").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            this.Property(x => x.DomainId).HasColumnName(@"DomainId").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            this.Property(x => x.CredentialsId).HasColumnName(@"CredentialsId").HasColumnType("int").IsOptional();
            this.Property(x => x.UserSynchronization).HasColumnName(@"UserSynchronization").HasColumnType("int").IsRequired();
            this.Property(x => x.GraphApiUrl).HasColumnName(@"GraphApiUrl").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            this.Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            this.Property(x => x.AuthenticationEnabled).HasColumnName(@"AuthenticationEnabled").HasColumnType("bit").IsRequired();
            this.Property(x => x.ContactSyncEnabled).HasColumnName(@"ContactSyncEnabled").HasColumnType("bit").IsRequired();
            this.Property(x => x.PresenceSyncEnabled).HasColumnName(@"PresenceSyncEnabled").HasColumnType("int").IsRequired();
            this.Property(x => x.CalendarSyncEnabled).HasColumnName(@"CalendarSyncEnabled").HasColumnType("bit").IsRequired();

            // Foreign keys
            this.HasOptional(a => a.Credential).WithMany(b => b.FederationEndpoints).HasForeignKey(c => c.CredentialsId).WillCascadeOnDelete(false); // FK_FederationEndpoint_Credential
        }
    }
}
