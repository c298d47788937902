using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;

namespace Database.Model
{
[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
public class RemoteConnectorConfigMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<RemoteConnectorConfig>
{
    public RemoteConnectorConfigMap()
        : this("dbo")
    {
    }

    public RemoteConnectorConfigMap(string schema) 
    {
        ToTable("RemoteConnectorConfig", schema);
        HasKey(x => x.Id);

        Property(x => x.Id).HasColumnName(@"Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        Property(x => x.Enabled).HasColumnName(@"Enabled").HasColumnType("bit").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        Property(x => x.CertificateMode).HasColumnName(@"CertificateMode").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        Property(x => x.SystemManagedCertificateSecurity).HasColumnName(@"SystemManagedCertificateSecurity").HasColumnType("bit").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        Property(x => x.SystemManagedCertificateSecurityKey).HasColumnName(@"SystemManagedCertificateSecurityKey").HasColumnType("varbinary").IsOptional().HasMaxLength(1024);
        Property(x => x.EncThumbprint).HasColumnName(@"EncThumbprint").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
        Property(x => x.AuthenticationEndpointId).HasColumnName(@"AuthenticationEndpointId").HasColumnType("int").IsOptional();
        Property(x => x.AuthenticationFallbackEndpointId).HasColumnName(@"AuthenticationFallbackEndpointId").HasColumnType("int").IsOptional();
        Property(x => x.ConnectorEndpointId).HasColumnName(@"ConnectorEndpointId").HasColumnType("int").IsOptional();
        Property(x => x.ConnectorFallbackEndpointId).HasColumnName(@"ConnectorFallbackEndpointId").HasColumnType("int").IsOptional();
        Property(x => x.RootCertificateThumbprint).HasColumnName(@"RootCertificateThumbprint").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
        Property(x => x.ServerCertificateThumbprint).HasColumnName(@"ServerCertificateThumbprint").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
        Property(x => x.ClientCertificateThumbprint).HasColumnName(@"ClientCertificateThumbprint").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
        Property(x => x.CreateClientCertificatesAutomatically).HasColumnName(@"CreateClientCertificatesAutomatically").HasColumnType("bit").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

        // Foreign keys
        this.HasOptional(a => a.AuthenticationEndpoint).WithMany(b => b.RemoteConnectorConfigs_AuthenticationEndpointId).HasForeignKey(c => c.AuthenticationEndpointId).WillCascadeOnDelete(false); // FK_RemoteConnectorConfig_EndPoints_AuthenticationEndpointId
        this.HasOptional(a => a.AuthenticationFallbackEndpoint).WithMany(b => b.RemoteConnectorConfigs_AuthenticationFallbackEndpointId).HasForeignKey(c => c.AuthenticationFallbackEndpointId).WillCascadeOnDelete(false); // FK_RemoteConnectorConfig_EndPoints_AuthenticationFallbackEndpointId
        this.HasOptional(a => a.ConnectorEndpoint).WithMany(b => b.RemoteConnectorConfigs_ConnectorEndpointId).HasForeignKey(c => c.ConnectorEndpointId).WillCascadeOnDelete(false); // FK_RemoteConnectorConfig_EndPoints_ConnectorEndpointId
        this.HasOptional(a => a.ConnectorFallbackEndpoint).WithMany(b => b.RemoteConnectorConfigs_ConnectorFallbackEndpointId).HasForeignKey(c => c.ConnectorFallbackEndpointId).WillCascadeOnDelete(false); // FK_RemoteConnectorConfig_EndPoints_ConnectorFallbackEndpointId

    }
}
}
