using System;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    /// <summary>
    /// Contains information sent by a tenant PBX instance when registering with the Registration API.
    /// </summary>
    public class TenantPbxInstanceRegisterParametersV2 : TenantPbxInstanceRegisterParameters
    {
        /// <summary>
        /// Gets or sets the DateTime when config data of this instance changed.
        /// </summary>
        public DateTimeOffset? LastDocumentFrom { get; set; }

        /// <summary>
        /// Hash of the hardware configuration the PBX is running on.
        /// </summary>
        public string MachineHash { get; set; }
    }
}
