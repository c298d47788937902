/*
 * Derives a small document from XmlEncryptable and checks the encryption round trip. Encrypt must
 * hide only the elements named in EncryptedElementNames behind EncryptedData and leave the other
 * elements readable. Decrypt with the same certificate must restore them.
 */
using IpPbx.Cloud.RegistrationApi.Domain;
using Xunit;

namespace IpPbx.Tests
{
    public class XmlEncryptableTests
    {
        // Callers derive their documents from XmlEncryptable; this one hides its secret element.
        public class SecretDocument : XmlEncryptable<SecretDocument>
        {
            public string Name { get; set; }
            public string Secret { get; set; }
            /// <summary>
            /// Only the Secret element is encrypted; Name stays plain text.
            /// </summary>
            public override string[] EncryptedElementNames => new[] { "Secret" };
            protected override SecretDocument GetThis() => this;
        }

        [Fact]
        public void NamedElementIsEncryptedAndDecryptedWithTheCertificate()
        {
            var cert = TestHost.Certificate();
            var document = new SecretDocument { Name = "visible", Secret = "hidden-value" };

            // Encrypt returns the XML text with the named element encrypted for the certificate.
            var encrypted = document.Encrypt(cert);
            Assert.Contains("visible", encrypted);
            Assert.DoesNotContain("hidden-value", encrypted);
            Assert.Contains("EncryptedData", encrypted);

            // Decrypt takes the encrypted text and returns plain XML text, not an object.
            var decrypted = document.Decrypt(encrypted, cert);
            Assert.Contains("<Secret>hidden-value</Secret>", decrypted);
        }
    }
}
