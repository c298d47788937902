/*
 * Round-trips licensing and activation documents through signed, protected and file forms, using
 * the test certificate from TestHost. It also checks that a changed signed text, a certificate
 * without its private key and activation against the test certificate are all refused. The factory
 * methods build a new document for each use, so no test shares state with another.
 */
using System;
using System.Collections.Generic;
using IpPbx.Cloud.RegistrationApi.Domain;
using IpPbx.Cloud.RegistrationApi.Model.Licensing;
using Xunit;

namespace IpPbx.Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// Changed is true, so validation needs the licenses list, which here holds one feature
        /// license, plus the two empty profile lists.
        /// </summary>
        static LicenseDocument NewLicenseDocument() => new LicenseDocument
        {
            TenantInstanceId = "tenant-1",
            TenantDomain = "tenant.example",
            Changed = true,
            NextConnectAt = DateTimeOffset.UtcNow.AddDays(1),
            LicensedUntil = DateTime.UtcNow.Date.AddDays(30),
            Licenses = new List<License> { new FeatureLicense { BssLicenseId = "L1", Amount = 5, FeatureId = Guid.NewGuid() } },
            FeatureProfiles = new List<LicenseFeatureProfile>(),
            FeatureProfileProfileReplacements = new List<LicenseFeatureProfileReplacement>()
        };

        static ActivationDocument NewActivationDocument() => new ActivationDocument
        {
            Mode = ActivationMode.Evaluation,
            VelvodexOnInstanceId = "cloud-1",
            OnPremisesInstanceId = "local-1",
            ClientCertificateData = new byte[] { 1, 2, 3 },
            ServerCertificateThumbprint = "AB",
            ServiceCredentials = new Credentials { LoginName = "service@tenant.example", PasswordEncrypted = "x" }
        };

        [Fact]
        public void SignedLicenseDocumentRoundTrips()
        {
            var cert = TestHost.Certificate();
            var document = NewLicenseDocument();

            // SerializeToString signs the XML with the certificate, and DeserializeFromXml checks
            // the signature and returns the signer through its out parameter.
            var xml = document.SerializeToString(cert);
            var read = LicenseDocument.DeserializeFromXml(xml, out var signer);

            Assert.Equal(cert.Thumbprint, signer.Thumbprint);
            Assert.Equal("tenant-1", read.TenantInstanceId);
            // This list comparison relies on licenses comparing by value.
            Assert.Equal(document.Licenses, read.Licenses);
            read.Validate();

            var file = System.IO.Path.GetTempFileName();
            document.Serialize(file, cert);
            // A certificate built from RawData alone has no private key, so signing must fail; any
            // exception type passes.
            Assert.ThrowsAny<Exception>(() => NewLicenseDocument().Serialize(file, new System.Security.Cryptography.X509Certificates.X509Certificate2(cert.RawData)));
            // The file written with the full certificate reads back.
            Assert.Equal("tenant-1", LicenseDocument.DeserializeFromFile(file, out _).TenantInstanceId);
            System.IO.File.Delete(file);

            // Changing signed text must break the signature, giving ArgumentException with this
            // exact message.
            var changed = xml.Replace("tenant-1", "tenant-2");
            var error = Assert.Throws<ArgumentException>(() => LicenseDocument.DeserializeFromXml(changed, out _));
            Assert.Equal("Invalid Xml Signature", error.Message);
        }

        [Fact]
        public void ProtectedActivationDocumentRoundTrips()
        {
            var cert = TestHost.Certificate();
            var protectedXml = NewActivationDocument().SerializeToProtectedString(cert);

            // The protected form encrypts content, so the instance id is not readable in it.
            Assert.DoesNotContain("cloud-1", protectedXml);
            var read = ActivationDocument.DeserializeFromProtectedXml(protectedXml, out var signer);
            Assert.Equal("cloud-1", read.VelvodexOnInstanceId);
            Assert.Equal(ActivationMode.Evaluation, read.Mode);
            Assert.Equal(cert.Thumbprint, signer.Thumbprint);
            read.Validate();
        }

        [Fact]
        public void ActivationDocumentFromTestCertificateIsRefused()
        {
            var provider = new RequestDocumentProvider(TestHost.Trace);
            // The provider answers false rather than throwing when given the test certificate.
            Assert.False(provider.ValidateActivationDocument(NewActivationDocument(), TestHost.Certificate()));
        }

        [Fact]
        public void PasswordIsEncryptedForTheCertificate()
        {
            var cert = TestHost.Certificate();
            var credentials = new Credentials { LoginName = "service@tenant.example" };

            // SetPassword encrypts for the certificate into base64; the decoded bytes read as
            // UTF-16 must not reveal the password, and GetPassword decrypts it with the private
            // key.
            credentials.SetPassword(TestHost.Trace, cert, "s3cret");
            Assert.DoesNotContain("s3cret", System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(credentials.PasswordEncrypted)));
            Assert.Equal("s3cret", credentials.GetPassword(TestHost.Trace, cert));

            // An empty password comes back as an empty string, not null.
            credentials.SetPassword(TestHost.Trace, cert, "");
            Assert.Equal(string.Empty, credentials.GetPassword(TestHost.Trace, cert));
        }

        [Fact]
        public void StringSignatureDetectsChangedText()
        {
            var cert = TestHost.Certificate();
            // The signature covers the exact text, so a one-character change fails validation.
            var signature = StringSignature.CreateSignature("tenant-1", cert);

            Assert.True(StringSignature.ValidateSignature("tenant-1", cert, signature));
            Assert.False(StringSignature.ValidateSignature("tenant-2", cert, signature));
        }
    }
}
