namespace Databases.DataAdapter
{
    /// <summary>
    /// Server type enum
    /// </summary>
    public enum ServerType
    {
        /// <summary>
        /// Values are implicit from zero; reordering or inserting shifts them.
        /// </summary>
        Enterprise,
        Hosted,
        Cloud,
        /// <summary>
        /// CloudLicensed (3) triggers an extra progress notice in Export.GetProductionServerType.
        /// </summary>
        CloudLicensed,
        VelvodexON
    }
}
