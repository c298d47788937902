namespace Database.Model
{
    using System;
    using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	// EndPoints
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class EndPoint
    {
        [Required]
        [Display(Name = "End point ID")]
        public int EndPointId { get; set; } // EndPointID (Primary key)

        // Reverse navigation

        /// <summary>
        /// Child RemoteConnectorConfigs where [RemoteConnectorConfig].[AuthenticationEndpointId] point to this entity (FK_RemoteConnectorConfig_EndPoints_AuthenticationEndpointId)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<RemoteConnectorConfig> RemoteConnectorConfigs_AuthenticationEndpointId { get; set; } // RemoteConnectorConfig.FK_RemoteConnectorConfig_EndPoints_AuthenticationEndpointId

        /// <summary>
        /// Child RemoteConnectorConfigs where [RemoteConnectorConfig].[AuthenticationFallbackEndpointId] point to this entity (FK_RemoteConnectorConfig_EndPoints_AuthenticationFallbackEndpointId)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<RemoteConnectorConfig> RemoteConnectorConfigs_AuthenticationFallbackEndpointId { get; set; } // RemoteConnectorConfig.FK_RemoteConnectorConfig_EndPoints_AuthenticationFallbackEndpointId

        /// <summary>
        /// Child RemoteConnectorConfigs where [RemoteConnectorConfig].[ConnectorEndpointId] point to this entity (FK_RemoteConnectorConfig_EndPoints_ConnectorEndpointId)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<RemoteConnectorConfig> RemoteConnectorConfigs_ConnectorEndpointId { get; set; } // RemoteConnectorConfig.FK_RemoteConnectorConfig_EndPoints_ConnectorEndpointId

        /// <summary>
        /// Child RemoteConnectorConfigs where [RemoteConnectorConfig].[ConnectorFallbackEndpointId] point to this entity (FK_RemoteConnectorConfig_EndPoints_ConnectorFallbackEndpointId)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<RemoteConnectorConfig> RemoteConnectorConfigs_ConnectorFallbackEndpointId { get; set; } // RemoteConnectorConfig.FK_RemoteConnectorConfig_EndPoints_ConnectorFallbackEndpointId

        public EndPoint()
        {
            RemoteConnectorConfigs_AuthenticationEndpointId = new System.Collections.Generic.List<RemoteConnectorConfig>();
            RemoteConnectorConfigs_AuthenticationFallbackEndpointId = new System.Collections.Generic.List<RemoteConnectorConfig>();
            RemoteConnectorConfigs_ConnectorEndpointId = new System.Collections.Generic.List<RemoteConnectorConfig>();
            RemoteConnectorConfigs_ConnectorFallbackEndpointId = new System.Collections.Generic.List<RemoteConnectorConfig>();
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
