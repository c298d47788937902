namespace Databases.Constants
{
    /// <summary>
    /// The messaging system that GlobalConfig.MessagingSystem names; its default, 0, is not ColigoIm.
    /// </summary>
    public enum MessagingSystem
    {
        ColigoIm = 1,
    }
}
