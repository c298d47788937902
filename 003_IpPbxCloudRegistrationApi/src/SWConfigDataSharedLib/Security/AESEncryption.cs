/*
 * Hybrid encryption of byte arrays with a certificate's RSA keys. Encode encrypts the data under a
 * fresh AES key and IV, wraps the AES key with the RSA public key, and returns the XML-serialized
 * EncryptedDocument. Decode reads that container, unwraps the key with the private key and
 * decrypts the data. The constructor fills the two providers from the certificate. When a provider
 * is missing, the matching method returns its input unchanged.
 */
using IpPbx.Cloud.RegistrationApi.Domain;
using IpPbx.Cloud.RegistrationApi.Interfaces;
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace SWConfigDataSharedLib.Security
{
    /// <summary>
    /// The class provides symmertric and asymmertic encryption.
    /// </summary>
    class AESEncryption
    {
        /// <summary>
        /// Null when the certificate has no usable public key or when construction failed.
        /// </summary>
        RSACryptoServiceProvider rsaCryptoProviderPublic;
        RSACryptoServiceProvider rsaCryptoProviderPrivate;
        ITrace _trace;


        /// <summary>
        /// Construction does not throw for a bad certificate. Errors are traced and the object
        /// stays usable in pass-through mode.
        /// </summary>
        public AESEncryption(ITrace trace, X509Certificate2 cert)
        {
            _trace = trace;
            try
            {
                Init(cert);
            }
            catch (Exception ex)
            {
                // Both providers are reset here. An InvalidCastException from either cast in Init
                // lands here, so a half-initialized object with only one key cannot remain.
                rsaCryptoProviderPrivate = null;
                rsaCryptoProviderPublic = null;

                _trace.TraceException(TraceLevel.Error, "AESEncryption", ex);
            }
        }


        /// <summary>
        /// A null certificate raises ArgumentException, which the constructor catches and traces.
        /// </summary>
        void Init(X509Certificate2 cert)
        {
            if (cert != null)
            {
                try
                {
                    // Only CryptographicException is caught here. A key of another type fails the
                    // cast with InvalidCastException, which reaches the constructor's handler.
                    rsaCryptoProviderPublic = (RSACryptoServiceProvider)cert.PublicKey.Key;
                }
                catch (CryptographicException ce)
                {
                    _trace.TraceLine(TraceLevel.Verbose, "Init", "Public: " + ce.Message);
                    // no public key in certificate
                }

                try
                {
                    // PrivateKey is null when the certificate carries no private key, which leaves
                    // decryption disabled.
                    rsaCryptoProviderPrivate = (RSACryptoServiceProvider)cert.PrivateKey;
                }
                catch (CryptographicException ce)
                {
                    _trace.TraceLine(TraceLevel.Verbose, "Init", "Private: " + ce.Message);
                    // no private key in certificate
                }

                _trace.TraceLine(TraceLevel.Info, "Init", string.Format("Found cert: {0} with Keys (Public: {1}, Private: {2})", cert.FriendlyName, rsaCryptoProviderPublic != null, rsaCryptoProviderPrivate != null));
            }
            else
            {
                throw new ArgumentException("Missing certificate");
            }
        }


        /// <summary>
        /// Encodes a byte array with an assymetric algorithm.
        /// </summary>
        /// <param name="attachment">The array to encrypt.</param>
        /// <returns>The serialized document as a byte array.</returns>
        public byte[] Encode(byte[] attachment)
        {
            // Without a public key the bytes come back unchanged and unwrapped.
            // EncryptionConfigured lets callers detect this.
            if (rsaCryptoProviderPublic == null)
            {
                return attachment;
            }

            byte[] encryptedMsg;
            // A new provider creates a random 256-bit key and IV, and uses CBC with PKCS7 padding
            // by default. For example, a 100-byte input encrypts to 112 bytes.
            AesCryptoServiceProvider aesProvider = new AesCryptoServiceProvider();

            using (ICryptoTransform cryptoTransform = aesProvider.CreateEncryptor())
            {
                using (var memStreamEncryptedDocument = new MemoryStream())
                {
                    using (var cryptoStreamEncryption = new CryptoStream(memStreamEncryptedDocument, cryptoTransform, CryptoStreamMode.Write))
                    {
                        cryptoStreamEncryption.Write(attachment, 0, attachment.Length);
                        // FlushFinalBlock writes the padded last block. ToArray must follow it, or
                        // the final block would be missing.
                        cryptoStreamEncryption.FlushFinalBlock();
                        encryptedMsg = memStreamEncryptedDocument.ToArray();
                    }
                }
            }

            // OAEP padding; Decode must use the same flag. With a 2048-bit RSA key, OAEP can wrap
            // up to 214 bytes, well above the 32-byte AES key.
            var key = rsaCryptoProviderPublic.Encrypt(aesProvider.Key, true);
            // The IV is stored in the clear, as CBC allows. PF keeps its default marker value.
            var encryptionContainer = new EncryptedDocument { File = encryptedMsg, Key = key, IV = aesProvider.IV };
            return encryptionContainer.Serialize();
        }


        /// <summary>
        /// Decodes a byte array with an assymetric algorithm.
        /// </summary>
        /// <param name="encryptedAttachment">The array to decrypt.</param>
        /// <returns>The decoded array.</returns>
        public byte[] Decode(byte[] encryptedAttachment)
        {
            // A null input, or a missing private key, returns the input as is.
            if (rsaCryptoProviderPrivate == null || encryptedAttachment == null)
            {
                return encryptedAttachment;
            }

            byte[] decryptedMsg;
            EncryptedDocument document = null;

            try
            {
                document = EncryptedDocument.Deserialize(encryptedAttachment);
            }
            catch { return encryptedAttachment; }

            // Throws CryptographicException when the private key does not match the one used to
            // wrap the key.
            byte[] key = rsaCryptoProviderPrivate.Decrypt(document.Key, true);
            var aesProvider = new AesCryptoServiceProvider
            {
                Key = key,
                IV = document.IV
            };

            using (ICryptoTransform cryptoTransform = aesProvider.CreateDecryptor())
            {
                using (MemoryStream memStreamEncryptedDocument = new MemoryStream(document.File))
                using (CryptoStream cryptoStreamEncryption = new CryptoStream(memStreamEncryptedDocument, cryptoTransform, CryptoStreamMode.Read))
                using (MemoryStream memStreamDecryptedDocument = new MemoryStream())
                {
                    // Reads until ReadByte returns -1, which also runs the padding check. A wrong
                    // key or corrupt data usually throws here.
                    int decryptedCount = 0;

                    // Read cryptoStream (decrypting the stream) & 
                    // Write to memStreamDecryptedDocument (write the decrypted data)
                    int data = cryptoStreamEncryption.ReadByte();
                    while (data >= 0)
                    {
                        memStreamDecryptedDocument.WriteByte((byte)data);
                        decryptedCount++;
                        data = cryptoStreamEncryption.ReadByte();
                    }
                    // Copies exactly the decrypted byte count into a new array, so the result
                    // length equals the original plaintext length.
                    decryptedMsg = new byte[decryptedCount];
                    memStreamDecryptedDocument.Seek(0, SeekOrigin.Begin);
                    memStreamDecryptedDocument.Read(decryptedMsg, 0, decryptedCount);
                }
            }
            return decryptedMsg;
        }


        /// <summary>
        /// Indicating that the right certificate with a public key is available.
        /// </summary>
        bool ValidForEncryption { get { return rsaCryptoProviderPublic != null; } }

        /// <summary>
        /// Indicating that the right certificate with a public key is available.
        /// </summary>
        public bool EncryptionConfigured => ValidForEncryption;

        /// <summary>
        /// Indicating that the right certificate with a private key is available.
        /// </summary>
        public bool ValidForDecryption { get { return rsaCryptoProviderPrivate != null; } }
    }
}
