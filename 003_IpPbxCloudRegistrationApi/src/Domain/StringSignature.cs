using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    /// <summary>
    /// A class to create and validate signing from and to string values.
    /// </summary>
    public static class StringSignature
    {
        /// <summary>
        /// Creates a signature for a string.
        /// </summary>
        /// <param name="value">The data to sign.</param>
        /// <param name="certificate">The certificat to sign with.</param>
        /// <returns>The singature.</returns>
        public static byte[] CreateSignature(string value, X509Certificate2 certificate)
        {
            var rsa = new RSACryptoServiceProvider();
            // Copies the private key into a new provider through XML export, which throws when the
            // key is not exportable or the certificate has no private key.
            rsa.FromXmlString(certificate.PrivateKey.ToXmlString(true));
            var encoder = new UnicodeEncoding();
            var data = encoder.GetBytes(value);
            // SHA-256 with PKCS#1 v1.5 padding, which is the padding SignData uses on this
            // provider.
            return rsa.SignData(data, CryptoConfig.MapNameToOID("SHA256"));
        }


        /// <summary>
        /// Validates a signature for a string.
        /// </summary>
        /// <param name="value">The data value that must be originally signed.</param>
        /// <param name="certificate">The certificat to validate the signature.</param>
        /// <param name="signature">The signature to validate.</param>
        /// <returns>True, if the signature is valid, otherwise false.</returns>
        public static bool ValidateSignature(string value, X509Certificate2 certificate, byte[] signature)
        {
            var rsa = new RSACryptoServiceProvider();
            // Only the public key is needed, so any certificate holding the signer's public key
            // can verify.
            rsa.FromXmlString(certificate.PublicKey.Key.ToXmlString(false));
            var encoder = new UnicodeEncoding();
            var data = encoder.GetBytes(value);
            // Returns false on a mismatch rather than throwing.
            return rsa.VerifyData(data, CryptoConfig.MapNameToOID("SHA256"), signature);
        }
    }
}
