namespace Database.Model {
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederatedContactMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<FederatedContact>
    {
        public FederatedContactMap()
            : this("dbo")
        {
        }
    
        public FederatedContactMap(string schema)
        {
            this.ToTable("FederatedContact", schema);
            this.HasKey(x => new { x.ContactId});
    
            this.Property(x => x.ContactId).HasColumnName(@"ContactId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            this.Property(x => x.FederatedId).HasColumnName(@"FederatedId").HasColumnType("nvarchar").IsRequired().HasMaxLength(250);
            this.Property(x => x.Source).HasColumnName(@"Source").HasColumnType("nvarchar").IsRequired().HasMaxLength(250);
            this.Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(120);
            this.Property(x => x.LastModifiedDateTime).HasColumnName(@"lastModifiedDateTime").HasColumnType("datetimeoffset").IsOptional();
        }
    }
}
