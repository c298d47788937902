using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    /// <summary>
    /// The class defines the structure of an encrypted document. Adjustments to the object structure are likely to produce 
    /// incomaptible versions.
    /// </summary>
    public class EncryptedDocument
    {
        /// <summary>
        /// A public parameterless constructor is required by XmlSerializer.
        /// </summary>
        public EncryptedDocument()
        {
        }

        /// <summary>
        /// Created once and shared, since building an XmlSerializer for a type is costly.
        /// </summary>
        static readonly XmlSerializer serializer = new XmlSerializer(typeof(EncryptedDocument));

        /// <summary>
        /// A constant identifier inside any encryption container of an attachment.
        /// </summary>
        public string PF = "IPPBXCRYPTEDATTACHMENT";


        /// <summary>
        /// The encrypted data portion as a byte array.
        /// </summary>
        public byte[] File;


        /// <summary>
        /// The encryption key byte array. The is an encrypted symmetric AES key.
        /// </summary>
        public byte[] Key;


        /// <summary>
        /// The initialisation vector for symmetric encryption.
        /// </summary>
        public byte[] IV;


        /// <summary>
        /// Serializes the object properties as byte array.
        /// </summary>
        /// <returns>The serialized value from objects.</returns>
        internal byte[] Serialize()
        {
            // Produces the XML as UTF-8 bytes in memory.
            using (var memStream = new MemoryStream())
            {
                serializer.Serialize(memStream, this);
                return memStream.ToArray();
            }
        }


        /// <summary>
        /// Deserializes a byte array as object.
        /// </summary>
        /// <param name="value">The buffer to deserialize.</param>
        /// <returns>The deserialized object.</returns>
        internal static EncryptedDocument Deserialize(byte[] value)
        {
            using (var memStream = new MemoryStream(value))
            {
                // Throws InvalidOperationException on input that is not an EncryptedDocument;
                // AESEncryption.Decode relies on catching this.
                return (EncryptedDocument)serializer.Deserialize(memStream);
            }
        }
    }
}
