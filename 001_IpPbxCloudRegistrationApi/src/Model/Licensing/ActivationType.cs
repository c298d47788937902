/*
 * Kinds of license activation, numbered from zero in the declared order.
 */
namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    public enum ActivationType
    {
        Standard = 0,
        Evaluation,
        TrustworthyConnection,
        Info,
    }
}
