/*
 * Holds activation data for a local instance: a key object and a signable XML document.
 * ActivationKey.Create stamps the current UTC time, hashes the time, instance id and key, and
 * stores that hash encoded with the certificate-based AESEncryption. Validate rebuilds the hash
 * from the same three fields and compares it with the decoded stored one. ActivationDocument
 * reuses XmlSerializable for signed or machine-protected XML, and its certificate setters rewrite
 * fields in place.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using IpPbx.Cloud.RegistrationApi.DataAnnotations;
using IpPbx.Cloud.RegistrationApi.Domain;
using IpPbx.Cloud.RegistrationApi.Interfaces;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    internal class ActivationKey {

        /// <summary>
        /// CreationDate is set once here and stored because it feeds the hash, so Validate only
        /// matches if the same instant is kept.
        /// </summary>
        internal static ActivationKey Create(ITrace trace, string localInstanceId, string activationKey, X509Certificate2 certificate)
        {
            var ak = new ActivationKey
            {
                Key = activationKey,
                CreationDate = DateTimeOffset.UtcNow,
                LocalInstanceId = localInstanceId
            };

            var hash = KeyHasher.HashKey(trace, ak.CreationDate, ak.LocalInstanceId, ak.Key);
            var crypt = new SWConfigDataSharedLib.Security.AESEncryption(trace, certificate);
            ak.KeyHash = crypt.Encode(hash);
            return ak;
        }

        public string LocalInstanceId { get; set; }
        public DateTimeOffset CreationDate { get; set; }
        public string Key { get; set; }

        /// <summary>
        /// Left out of data-contract serialization, so a deserialized key has KeyHash unset until
        /// it is assigned separately.
        /// </summary>
        [IgnoreDataMember]
        public byte[] KeyHash { get; set; }


        public bool Validate(ITrace trace, X509Certificate2 certificate)
        {
            var hash = KeyHasher.HashKey(trace, CreationDate, LocalInstanceId, Key);
            var crypt = new SWConfigDataSharedLib.Security.AESEncryption(trace, certificate);
            var hashPresented = crypt.Decode(KeyHash);

            // Both hashes are compared as Base64 text, ordinally and ignoring case; only a result
            // of 0 returns true.
            var result = string.Compare(Convert.ToBase64String(hash), Convert.ToBase64String(hashPresented), StringComparison.OrdinalIgnoreCase);
            return result == 0;
        }




    }
    public class ActivationDocument : XmlSerializable<ActivationDocument>
    {
        /// <summary>
        /// New documents start with Version "1.0"; a deserialized one keeps what the XML carried.
        /// </summary>
        private static Version _version = new Version(1, 0);

        public string Version { get; set; } = _version.ToString();

        protected override ActivationDocument GetThis()
        {
            return this;
        }

        /// <summary>
        /// Deserializes a crypto signed document
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="signingCertificate">Returns the certificate itself, that was used to verify the signature</param>
        /// <returns></returns>
        public static ActivationDocument DeserializeFromFile(string fileName, out X509Certificate2 signingCertificate)
        {
            return new ActivationDocument().InternalDeserializeFromFile(fileName, out signingCertificate);
        }

        /// <summary>
        /// Deserializes into a crypto signed document
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="signingCertificate">Returns the certificate itself, that was used to verify the signature</param>
        /// <returns></returns>
        public static ActivationDocument DeserializeFromXml(string xmlDoc, out X509Certificate2 signingCertificate)
        {
            return new ActivationDocument().InternalDeserializeFromXml(xmlDoc, out signingCertificate);
        }

        public static ActivationDocument DeserializeFromProtectedXml(string xmlDoc, out X509Certificate2 signingCertificate)
        {
            // Expects Base64 text from SerializeToProtectedString on the same machine, and the
            // unprotected XML must still carry a valid signature.
            return new ActivationDocument().InternalDeserializeFromProtectedXml(xmlDoc, out signingCertificate);
        }

        public override ActivationDocument Clone()
        {
            // MemberwiseClone copies references, so ServiceCredentials is cloned separately;
            // ClientCertificateData stays shared until SetCertificate assigns a new array.
            var doc = (ActivationDocument) MemberwiseClone();
            doc.ServiceCredentials = ServiceCredentials?.Clone();
            return doc;
        }

        public ActivationMode Mode { get; set; }

        [Required(AllowEmptyStrings = false)]
        public string VelvodexOnInstanceId { get; set; }

        [Required(AllowEmptyStrings = false)]
        public string OnPremisesInstanceId { get; set; }

        [Required]
        public byte[] ClientCertificateData { get; set; }

        [Required(AllowEmptyStrings = false)]
        public string ServerCertificateThumbprint { get; set; }

        [Required]
        public Credentials ServiceCredentials { get; set; }

        /// <summary>
        /// returns certificate for ActivationDocument, null if not available. 
        /// make sure, this object is cloned, before touching it
        /// </summary>
        /// <param name="password"></param>
        /// <returns></returns>
        public X509Certificate2 GetCertificate(string password)
        {
            if (ClientCertificateData == null || ClientCertificateData.Length == 0)
                return null;

            // Exportable lets XmlSigning.SignXml read the private key with ToXmlString(true); the
            // password must match the one used in SetCertificate.
            return new X509Certificate2(ClientCertificateData, password, X509KeyStorageFlags.Exportable);
        }

        /// <summary>
        /// Allows to set certificate (or null) temporarily for export purposes of document. 
        /// make sure, this object is cloned, before touching it
        /// </summary>
        /// <param name="certificate"></param>
        /// <param name="password"></param>
        public void SetCertificate(X509Certificate2 certificate, string password)
        {
            if (certificate == null)
            {
                ClientCertificateData = null;
                return;

            }

            // Exported as PFX under password, which GetCertificate needs to load it back.
            ClientCertificateData = certificate.Export(X509ContentType.Pfx, password);
        }

        public void Validate()
        {
            var vc = new ValidationContext(this);
            // With validateAllProperties true every attribute is checked and a ValidationException
            // is thrown on the first failure; Required on a byte array rejects only null, so an
            // empty array passes.
            Validator.ValidateObject(this, vc, true);
            // ValidateObject does not descend into nested objects, so credentials are checked
            // here; Required above has already rejected a null ServiceCredentials.
            ServiceCredentials.Validate();

        }
    }
}
