using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;

namespace Database.Model
{
[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
public class RemoteConnectorConfig
{
    [Required]
    [Display(Name = "Id")]
    public int Id { get; set; } // Id (Primary key)

    [Required]
    [Display(Name = "Enabled")]
    public bool Enabled { get; set; } // Enabled

    [Required]
    [Display(Name = "Certificate mode")]
    public int CertificateMode { get; set; } // CertificateMode

    [Required]
    [Display(Name = "System managed certificate security")]
    public bool SystemManagedCertificateSecurity { get; set; } // SystemManagedCertificateSecurity

    [MaxLength(1024)]
    [Display(Name = "System managed certificate security key")]
    public byte[] SystemManagedCertificateSecurityKey { get; set; } // SystemManagedCertificateSecurityKey (length: 1024)

    [MaxLength(80)]
    [System.ComponentModel.DataAnnotations.StringLength(80)]
    [Display(Name = "Enc thumbprint")]
    public string EncThumbprint { get; set; } // EncThumbprint (length: 80)

    [Display(Name = "Authentication endpoint ID")]
    public int? AuthenticationEndpointId { get; set; } // AuthenticationEndpointId

    [Display(Name = "Authentication fallback endpoint ID")]
    public int? AuthenticationFallbackEndpointId { get; set; } // AuthenticationFallbackEndpointId

    [Display(Name = "Connector endpoint ID")]
    public int? ConnectorEndpointId { get; set; } // ConnectorEndpointId

    [Display(Name = "Connector fallback endpoint ID")]
    public int? ConnectorFallbackEndpointId { get; set; } // ConnectorFallbackEndpointId

    [MaxLength(256)]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    [Display(Name = "Root certificate thumbprint")]
    public string RootCertificateThumbprint { get; set; } // RootCertificateThumbprint (length: 256)

    [MaxLength(256)]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    [Display(Name = "Server certificate thumbprint")]
    public string ServerCertificateThumbprint { get; set; } // ServerCertificateThumbprint (length: 256)

    [MaxLength(256)]
    [System.ComponentModel.DataAnnotations.StringLength(256)]
    [Display(Name = "Client certificate thumbprint")]
    public string ClientCertificateThumbprint { get; set; } // ClientCertificateThumbprint (length: 256)

    [Required]
    [Display(Name = "Create client certificates automatically")]
    public bool CreateClientCertificatesAutomatically { get; set; } // CreateClientCertificatesAutomatically

    // Reverse navigation

    /// <summary>
    /// Child RemoteConnectorConfigs where [RemoteConnectorConfig].[AuthenticationEndpointId] point to this entity (FK_RemoteConnectorConfig_EndPoints_AuthenticationEndpointId)
    /// </summary>
    public virtual EndPoint AuthenticationEndpoint { get; set; } // RemoteConnectorConfig.FK_RemoteConnectorConfig_EndPoints_AuthenticationEndpointId
    /// <summary>
    /// Child RemoteConnectorConfigs where [RemoteConnectorConfig].[AuthenticationFallbackEndpointId] point to this entity (FK_RemoteConnectorConfig_EndPoints_AuthenticationFallbackEndpointId)
    /// </summary>
    public virtual EndPoint AuthenticationFallbackEndpoint { get; set; } // RemoteConnectorConfig.FK_RemoteConnectorConfig_EndPoints_AuthenticationFallbackEndpointId
    /// <summary>
    /// Child RemoteConnectorConfigs where [RemoteConnectorConfig].[ConnectorEndpointId] point to this entity (FK_RemoteConnectorConfig_EndPoints_ConnectorEndpointId)
    /// </summary>
    public virtual EndPoint ConnectorEndpoint { get; set; } // RemoteConnectorConfig.FK_RemoteConnectorConfig_EndPoints_ConnectorEndpointId
    /// <summary>
    /// Child RemoteConnectorConfigs where [RemoteConnectorConfig].[ConnectorFallbackEndpointId] point to this entity (FK_RemoteConnectorConfig_EndPoints_ConnectorFallbackEndpointId)
    /// </summary>
    public virtual EndPoint ConnectorFallbackEndpoint { get; set; } // RemoteConnectorConfig.FK_RemoteConnectorConfig_EndPoints_ConnectorFallbackEndpointId

    public RemoteConnectorConfig()
    {
        SystemManagedCertificateSecurity = false;
        CreateClientCertificatesAutomatically = false;
    }
}
}
