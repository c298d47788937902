using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    internal class XmlSigning
    {
        /// <summary>
        /// The certificate must carry a private key.
        /// </summary>
        public static string SignXml(string xmlDocument, X509Certificate2 cert)
        {
            // Create a new XML document.
            var doc = new XmlDocument {PreserveWhitespace = true};

            // Load the passed XML string.
            doc.LoadXml(xmlDocument);

            // The private key is copied into a fresh provider with PersistKeyInCsp off, so no key
            // container is left behind after signing.
            var xmlPrivateKey = cert.PrivateKey.ToXmlString(true);
            var csp = new CspParameters(24);
            var rsa = new RSACryptoServiceProvider(csp);
            rsa.PersistKeyInCsp = false;
            rsa.FromXmlString(xmlPrivateKey);

            // Create a SignedXml object.
            var signedXml = new SignedXml(doc);

            // Add the key to the SignedXml document.
            signedXml.SigningKey = rsa;

            // Set the signature method to RSA-SHA256
            signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA256Url;

            // Create a reference to be signed.
            var reference = new Reference();
            // The enveloped transform leaves the Signature element out of the digest. With an
            // empty Uri, the reference covers the whole document.
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            reference.AddTransform(new XmlDsigExcC14NTransform());
            reference.Uri = "";

            // Add the reference to the SignedXml object.
            signedXml.AddReference(reference);

            // Add the X509 certificate as KeyInfo (helps recipient find key to validate).
            var keyInfo = new KeyInfo();
            // The public certificate travels inside the Signature, and VerifyXml reads it back
            // from there.
            keyInfo.AddClause(new KeyInfoX509Data(cert));
            signedXml.KeyInfo = keyInfo;

            // Compute the signature.
            signedXml.ComputeSignature();

            // Append the element to the XML document.
            var xmlDigitalSignature = signedXml.GetXml();
            // Appended to the root element, which is where the enveloped transform expects it.
            doc.DocumentElement.AppendChild(doc.ImportNode(xmlDigitalSignature, true));

            return doc.OuterXml;
        }

        /// <summary>
        /// Verification uses the certificate embedded in the document and checks only the
        /// signature, not the certificate chain. Whether that signer is acceptable is left to the
        /// caller through signingCertificate.
        /// </summary>
        public static bool VerifyXml(string xmlDocument, out X509Certificate2 signingCertificate)
        {
            signingCertificate = null;

            // Create a new XML document.
            var doc = new XmlDocument();

            // Format using white spaces.
            doc.PreserveWhitespace = true;

            // Load the passed XML string into the document. 
            doc.LoadXml(xmlDocument);

            // Create a new SignedXml object and pass it the XML document class.
            var signedXml = new SignedXml(doc);

            // Find the "Signature" node and create a new XmlNodeList object.
            var nodeList = doc.GetElementsByTagName("Signature");

            // Throw a cryptographic exception if the given document does not contain a signature.
            if (nodeList.Count <= 0)
            {
                throw new CryptographicException("Verification failed: No Signature was found in the document.");
            }

            // Throw a cryptographic exception if the given document contains more than one signature.
            if (nodeList.Count >= 2)
            {
                throw new CryptographicException("Verification failed: More that one signature was found for the document.");
            }

            // A document without an X509Certificate element throws here instead of returning
            // false.
            var certificateNodes = doc.GetElementsByTagName("X509Certificate");
            signingCertificate = new X509Certificate2(Convert.FromBase64String(certificateNodes[0].InnerText));

            // Load the first <signature> node.  
            signedXml.LoadXml((XmlElement) nodeList[0]);

            // Check the signature and return the result.
            signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA256Url;
            return signedXml.CheckSignature(signingCertificate, true);
        }
    }
}
