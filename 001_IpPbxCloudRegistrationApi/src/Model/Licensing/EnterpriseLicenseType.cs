/*
 * Enterprise license states, from zero: permanent, limited, invalid, hardware changed, expired and
 * unknown.
 */
namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    public enum EnterpriseLicenseType
    {
        Permanent = 0,
        Limited,
        InvalidLicense,
        PermanentChangedHw,
        LimitedExpired,
        PermanentExpired,
        Unknown
    }
}
