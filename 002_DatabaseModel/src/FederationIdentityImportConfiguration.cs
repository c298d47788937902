namespace Database.Model {
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederationIdentityImportConfiguration
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Endpoint type")]
        public int EndpointType { get; set; } // EndpointType (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name=@"Remove velvodex ware user on deleted federation identity")]
        public int RemoveVelvodexWareUserOnDeletedFederationIdentity { get; set; } // RemoveVelvodexWareUserOnDeletedFederationIdentity

        public FederationIdentityImportConfiguration()
        {
            RemoveVelvodexWareUserOnDeletedFederationIdentity = 1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederationIdentityImportConfigurationMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<FederationIdentityImportConfiguration>
    {
        public FederationIdentityImportConfigurationMap()
            : this("dbo")
        {
        }
    
        public FederationIdentityImportConfigurationMap(string schema)
        {
            this.ToTable("FederationIdentityImportConfiguration", schema);
            this.HasKey(x => new { EndpointType = x.EndpointType});
    
            this.Property(x => x.EndpointType).HasColumnName(@"EndpointType").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            this.Property(x => x.RemoveVelvodexWareUserOnDeletedFederationIdentity).HasColumnName(@"RemoveVelvodexWareUserOnDeletedFederationIdentity").HasColumnType("int").IsRequired();
        }
    }
}
