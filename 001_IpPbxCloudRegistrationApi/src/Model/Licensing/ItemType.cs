/*
 * Kinds of licensed item, numbered from zero in the declared order.
 */
namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    public enum ItemType
    {
        FeatureBundle = 0,
        Feature,
        ConferenceRooms,
        FaxServerChannel
    }
}
