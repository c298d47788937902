using System;
using System.Collections;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    /// <summary>
    /// A class for encrypted xml data using a symmetric key and a certificate.
    /// </summary>
    public class EncryptedXmlWithCertificate : EncryptedXml
    {
        readonly X509Certificate2 _certificate;

        /// <summary>
        /// Keeps the certificate so GetDecryptionKey can unwrap keys with its private key instead
        /// of looking up key names.
        /// </summary>
        public EncryptedXmlWithCertificate(XmlDocument doc, X509Certificate2 cert) : base(doc)
        {
            _certificate = cert;
        }

        /// <summary>
        /// Gets the decryption key .
        /// </summary>
        /// <param name="encryptedData">The encryption data.</param>
        /// <param name="symmetricAlgorithmUri">The uri of the algorithm.</param>
        /// <returns>The symmertic encryption decription key.</returns>
        public override SymmetricAlgorithm GetDecryptionKey(EncryptedData encryptedData, string symmetricAlgorithmUri)
        {
            if (encryptedData == null)
            {
                throw new ArgumentNullException("encryptedData");
            }

            // No info at all 
            if (encryptedData.KeyInfo == null)
                return null;

            IEnumerator keyInfoEnum = encryptedData.KeyInfo.GetEnumerator();
            EncryptedKey ek = null;
            // Only the first EncryptedKey in KeyInfo is used; any others are ignored.
            while (keyInfoEnum.MoveNext())
            {
                KeyInfoEncryptedKey kek = keyInfoEnum.Current as KeyInfoEncryptedKey;
                if (kek != null)
                {
                    ek = kek.EncryptedKey;
                    break;
                }
            }
            if (ek == null)
            {
                return null;
            }
            else
            {
                // Figure out the encryption algorithm if the user didn't
                // specify it.
                if (symmetricAlgorithmUri == null)
                {
                    if (encryptedData.EncryptionMethod == null)
                    {
                        throw new CryptographicException("Cryptography_Xml_MissingAlgorithm");
                    }
                    symmetricAlgorithmUri = encryptedData.EncryptionMethod.KeyAlgorithm;
                }

                // Extract and decrypt the encrypted key.
                byte[] ekBits = ek.CipherData.CipherValue;
                if (ekBits == null)
                {
                    throw new CryptographicException("Cryptography_Xml_MissingDecryptionKey");
                }

            // Throws InvalidCastException when the private key is not an RSA key; a certificate
            // without a private key gives null, which then fails in DecryptKey.
            var rsa = (RSA)_certificate.PrivateKey;
            
            // false selects PKCS#1 v1.5 unwrapping, matching the padding EncryptedXml.Encrypt uses
            // with a certificate.
            byte[] key = EncryptedXml.DecryptKey(ekBits, rsa, false);

            // Use the implicit IV.
            SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)CryptoConfig.CreateFromName(symmetricAlgorithmUri);
            symmetricAlgorithm.Key = key;
            return symmetricAlgorithm;
            }
        }
    }
}
