using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // SyncPort
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SyncPort
    {
        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Port ID")]
        public int PortId { get; set; } // PortID (Primary key)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Connected ip pbx ID")]
        public int ConnectedIpPbxId { get; set; } // ConnectedIpPbxID (Primary key)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Hops")]
        public int Hops { get; set; } // Hops

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Timestamp")]
        public long Timestamp { get; set; } // Timestamp

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Routing ip pbx ID")]
        public int RoutingIpPbxId { get; set; } // RoutingIpPbxID

        [MaxLength(40), StringLength(40)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Callback ip address")]
        public string CallbackIpAddress { get; set; } // CallbackIpAddress (length: 40)

        // Foreign keys

        /// <summary>
        /// Parent ConnectedSite pointed by [SyncPorts].([ConnectedIpPbxID]) (FK_SyncPort_ConnectedSite)
        /// </summary>
        public virtual ConnectedSite ConnectedSite { get; set; } // FK_SyncPort_ConnectedSite

        /// <summary>
        /// Parent Port pointed by [SyncPorts].([PortID]) (FK_SyncPort_Port)
        /// </summary>
        public virtual Port Port { get; set; } // FK_SyncPort_Port

        public SyncPort()
        {
        }
    }

}
// </auto-generated>
