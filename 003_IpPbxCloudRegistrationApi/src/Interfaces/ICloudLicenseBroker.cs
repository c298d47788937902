namespace IpPbx.Cloud.RegistrationApi.Interfaces
{
    using System.Collections.Generic;
    using IpPbx.Cloud.RegistrationApi.Model.Licensing;

    /// <summary>
    /// Provides a license broker
    /// </summary>
    public interface ICloudLicenseBroker
    {
        /// <summary>
        /// Initialize with license document
        /// </summary>
        /// <param name="licenseDocument">The license document</param>
        void Initialize(LicenseDocument licenseDocument);

        /// <summary>
        /// Limit usage that does not satisfy default restrictions
        /// </summary>
        void LimitConfiguration();

        /// <summary>
        /// Gets the license list.
        /// </summary>
        /// <returns>A list of licenses</returns>
        List<License> GetLicenseList();

        /// <summary>
        /// Usage list
        /// </summary>
        /// <returns>List of usage</returns>
        List<Usage> GetUsageList();

        /// <summary>
        /// Gets list of tenant features
        /// </summary>
        /// <returns>List of tenant features</returns>
        List<TenantFeature> GetTenantFeatures();
    }
}
