using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    /// <summary>
    /// A xml serializable object.
    /// </summary>
    public abstract class XmlEncryptable<TDocument> : XmlSerializable<TDocument> where TDocument : class
    {
        /// <summary>
        /// Gets a list of element which are encrypted.
        /// </summary>
        [IgnoreDataMember]
        public abstract string[] EncryptedElementNames { get; }


        /// <summary>
        /// Encrypts document with a certificate.
        /// </summary>
        /// <param name="cert">The certificate for encryption.</param>
        /// <returns>An encrypted xml string.</returns>
        public string Encrypt(System.Security.Cryptography.X509Certificates.X509Certificate2 cert)
        {
            var sb = new StringBuilder();
            using (var writer = XmlWriter.Create(sb, XmlWriterSettings))
            {
                ContractSerializer.WriteObject(writer, GetThis());
            }

            // Whitespace is preserved so the decrypted XML round-trips with the same text.
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(sb.ToString());

            // Each listed name must occur in the document, otherwise the static Encrypt throws
            // XmlException.
            foreach (var elementName in EncryptedElementNames)
            {
                Encrypt(doc, elementName, cert);
            }

            return doc.OuterXml;
        }


        /// <summary>
        /// Checks if a xml document is encrypted.
        /// </summary>
        /// <param name="xml">The xml data to check.</param>
        /// <returns>True, if the docuemnt is encrypted, otherwise false.</returns>
        protected bool IsXmlEncrypted(string xml)
        {
            XmlDocument xmlDoc = new XmlDocument { PreserveWhitespace = true };
            xmlDoc.LoadXml(xml);

            foreach (var elementName in EncryptedElementNames)
            {
                // Find the unencrypted element in the XmlDocument object
                var elements = xmlDoc.GetElementsByTagName(elementName);
                if (elements.Count > 0)
                {
                    return false;
                }
            }

            var encryptedData = xmlDoc.GetElementsByTagName("EncryptedData");

            if (encryptedData.Count == 0)
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Decrypts an encrypted xml string value.
        /// </summary>
        /// <param name="encryptedXml">The xml string to decrypt.</param>
        /// <param name="cert">The certificate for decryption.</param>
        /// <returns>The decrypted xml string.</returns>
        public string Decrypt(string encryptedXml, System.Security.Cryptography.X509Certificates.X509Certificate2 cert)
        {
            XmlDocument xmlDoc = new XmlDocument { PreserveWhitespace = true };
            xmlDoc.LoadXml(encryptedXml);

            var exml = new EncryptedXmlWithCertificate(xmlDoc, cert);
            exml.DecryptDocument();
            return xmlDoc.OuterXml;
        }


        /// <summary>
        /// Encrypts every element with the given name, each with its own key wrapped for the
        /// certificate's public key.
        /// </summary>
        public static void Encrypt(XmlDocument doc, string ElementToEncrypt, System.Security.Cryptography.X509Certificates.X509Certificate2 cert)
        {
            // Check the arguments.  
            if (doc == null)
                throw new ArgumentNullException("doc");
            if (ElementToEncrypt == null)
                throw new ArgumentNullException("ElementToEncrypt");
            if (cert == null)
                throw new ArgumentNullException("cert");

            ////////////////////////////////////////////////
            // Find the specified element in the XmlDocument
            // object and create a new XmlElemnt object.
            ////////////////////////////////////////////////

            // Find the element by element name.
            var elementsToEncrypt = doc.GetElementsByTagName(ElementToEncrypt).Cast<XmlElement>().ToList();

            ////////////////////////////////////////////////
            // Throw an XmlException if the element was not found.
            ////////////////////////////////////////////////
            if (elementsToEncrypt.Count == 0)
            {
                throw new XmlException("The element was not found for encryption");
            }

            EncryptedXml eXml = new EncryptedXml();

            // Encrypt the elements named in ElementToEncrypt.
            foreach (var elementToEncrypt in elementsToEncrypt)
            {
                // EncryptedXml.Encrypt with a certificate uses a new AES-256 key and wraps it with
                // RSA PKCS#1 v1.5.
                var encryptedElement = eXml.Encrypt(elementToEncrypt, cert);

                ////////////////////////////////////////////////
                // Replace the element named ElementToEncrypt
                // with the EncryptedData element.
                ////////////////////////////////////////////////
                EncryptedXml.ReplaceElement(elementToEncrypt, encryptedElement, false);
            }
        }
    }
}
