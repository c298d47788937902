/*
 * Ways an enterprise license can be limited, numbered from zero in order.
 */
namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    public enum EnterpriseLicenseLimitType
    {
        Unlimited = 0,
        ByNumberOfDays,
        ByDate,
        Unknown
    }
}
