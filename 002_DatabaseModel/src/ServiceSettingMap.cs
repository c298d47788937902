namespace Database.Model
{
    // ServiceSettings
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ServiceSettingMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<ServiceSetting>
    {
        public ServiceSettingMap()
            : this("dbo")
        {
        }

        public ServiceSettingMap(string schema)
        {
            ToTable("ServiceSettings", schema);
            HasKey(x => new { Service = x.Service, Default = x.Default, HostName = x.HostName, Key = x.Key });

            Property(x => x.Service).HasColumnName(@"Service").HasColumnType("nvarchar").IsRequired().HasMaxLength(50).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.HostName).HasColumnName(@"HostName").HasColumnType("nvarchar").IsRequired().HasMaxLength(50).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.Key).HasColumnName(@"Key").HasColumnType("nvarchar").IsRequired().HasMaxLength(50).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.Default).HasColumnName(@"Default").HasColumnType("bit").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.ValueType).HasColumnName(@"ValueType").HasColumnType("int").IsRequired();
            Property(x => x.ValueString).HasColumnName(@"ValueString").HasColumnType("nvarchar").IsOptional().HasMaxLength(250);
            Property(x => x.ValueDword).HasColumnName(@"ValueDword").HasColumnType("int").IsOptional();
            Property(x => x.ValueStringEncrypted).HasColumnName(@"ValueStringEncrypted").HasColumnType("varbinary(max)").IsOptional();
            Property(x => x.Thumbprint).HasColumnName(@"Thumbprint").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.Level).HasColumnName(@"Level").HasColumnType("int").IsRequired();
        }
    }

}
