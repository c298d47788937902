namespace Databases.DataAdapter
{
    public enum ServerType
    {
        Invalid = -1,
        OnPremOrCloudLicensed = 0,
        CloudLicensed = 1,
        Localhost = 2,
        ProxyServer = 3
    }
}
