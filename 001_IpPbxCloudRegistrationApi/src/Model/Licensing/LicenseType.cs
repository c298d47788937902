/*
 * License term kinds, with Subscription as zero and the others following in order.
 */
namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    public enum LicenseType
    {
        Subscription = 0,
        Perpetual,
        EndDate
    }
}
