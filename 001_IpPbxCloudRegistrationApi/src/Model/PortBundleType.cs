/*
 * Port bundle kinds as bit flags, one power of two each, so they combine; e.g. Analog | SIP is 5.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace IpPbx.Cloud.RegistrationApi.Model
{
    [Flags]
    public enum PortBundleType
    {
        Analog   = 1,
        ISDN     = 2,
        SIP      = 4,
        ENUM     = 8,
        SWLink   = 16,
        SIP_GW   = 32
    }
}
