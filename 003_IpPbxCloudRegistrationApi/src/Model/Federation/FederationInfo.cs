using System.ComponentModel.DataAnnotations;
using IpPbx.Cloud.RegistrationApi.Domain;
using System.Security.Cryptography.X509Certificates;
using IpPbx.Cloud.RegistrationApi.Interfaces;

namespace IpPbx.Cloud.RegistrationApi.Model.Federation
{
    /// <summary>
    /// Signed document carrying a tenant's validation certificate, domain and issuer.
    /// </summary>
    public class FederationInfo : XmlSerializable<FederationInfo>
    {
        protected override FederationInfo GetThis()
        {
            return this;
        }

        /// <summary>
        /// Deserializes a crypto signed document
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="signingCertificate">Returns the certificate itself, that was used to verify the signature</param>
        /// <returns></returns>
        public static FederationInfo DeserializeFromFile(string fileName, out X509Certificate2 signingCertificate)
        {
            return new FederationInfo().InternalDeserializeFromFile(fileName, out signingCertificate);
        }

        /// <summary>
        /// Deserializes into a crypto signed document
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="signingCertificate">Returns the certificate itself, that was used to verify the signature</param>
        /// <returns></returns>
        public static FederationInfo DeserializeFromXml(string xmlDoc, out X509Certificate2 signingCertificate)
        {
            return new FederationInfo().InternalDeserializeFromXml(xmlDoc, out signingCertificate);
        }

        public static FederationInfo DeserializeFromProtectedXml(string xmlDoc, out X509Certificate2 signingCertificate)
        {
            return new FederationInfo().InternalDeserializeFromProtectedXml(xmlDoc, out signingCertificate);
        }

        public override FederationInfo Clone()
        {
            // This is a shallow copy, so ValidationCertificateData is shared. SetCertificate swaps
            // the array instead of writing into it, which leaves the original's bytes intact.
            return (FederationInfo) MemberwiseClone();
        }

        /// <summary>
        /// Required only rejects null. An empty array passes, and GetValidationCertificate returns
        /// null for it.
        /// </summary>
        [Required]
        public byte[] ValidationCertificateData { get; set; }

        [Required(AllowEmptyStrings = false)]
        public string TenantDomain { get; set; }

        [Required(AllowEmptyStrings = false)]
        public string Issuer { get; set; }

        /// <summary>
        /// returns validation certificate for FederationInfo, null if not available. 
        /// make sure, this object is cloned, before touching it
        /// </summary>
        /// <returns></returns>
        public X509Certificate2 GetValidationCertificate()
        {
            if (ValidationCertificateData == null || ValidationCertificateData.Length == 0)
                return null;

            // Only the public certificate is stored, so no password is needed.
            return new X509Certificate2(ValidationCertificateData);
        }

        /// <summary>
        /// Allows to set certificate (or null) temporarily for export purposes of document. 
        /// make sure, this object is cloned, before touching it
        /// </summary>
        /// <param name="certificate"></param>
        public void SetCertificate(X509Certificate2 certificate)
        {
            if (certificate == null)
            {
                ValidationCertificateData = null;
                return;

            }

            // Exports the public part only and drops any private key. GetValidationCertificate
            // therefore always yields a certificate without one.
            ValidationCertificateData = certificate.Export(X509ContentType.Cert);
        }
    }
}
