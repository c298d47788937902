/*
 * Round-trips usage documents in four ways: as an unsigned string, as a signed file, as a
 * protected string, and through the DTO and back. It also exports the XML schema. NewUsageDocument
 * gives 7 users and one feature-profile usage. The DTO test adds one usage of each other kind and
 * the enterprise and contact sections, so that every field checked afterwards has a value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IpPbx.Cloud.RegistrationApi.Model.Licensing;
using Xunit;

namespace IpPbx.Tests
{
    public class UsageDocumentTests
    {
        static UsageDocument NewUsageDocument() => new UsageDocument
        {
            InstanceId = "tenant-1",
            MachineHash = "hash",
            NumberConfiguredUsers = 7,
            UsageList = new List<Usage> { new FeatureProfileUsage { ProfileName = "Standard", GlobalProfileId = Guid.NewGuid() } }
        };

        [Fact]
        public void UsageDocumentRoundTripsSignedUnsignedAndThroughFile()
        {
            var cert = TestHost.Certificate();
            var document = NewUsageDocument();

            // A null certificate produces an unsigned document, and DeserializeFromXml accepts it.
            var unsigned = UsageDocument.DeserializeFromXml(document.SerializeToString(null));
            Assert.Equal(7, unsigned.NumberConfiguredUsers);
            // This compares the usage lists element by element, so it relies on usages comparing
            // by value.
            Assert.Equal(document.UsageList, unsigned.UsageList);

            var file = Path.GetTempFileName();
            try
            {
                document.Serialize(file, cert);
                // The signed file reads back with no certificate passed in.
                var read = UsageDocument.DeserializeFromFile(file);
                Assert.Equal("tenant-1", read.InstanceId);
                // The list stays polymorphic: the entry comes back as a FeatureProfileUsage.
                Assert.Equal("Standard", read.UsageList.Cast<FeatureProfileUsage>().Single().ProfileName);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void UsageDocumentSurvivesItsDto()
        {
            var document = NewUsageDocument();
            document.UsageList.Add(new AddOnUserFeatureUsage { UserFeatureName = "Recording", FeatureId = Guid.NewGuid() });
            document.UsageList.Add(new TenantFeatureUsage { TenantFeatureName = "Fax", TenantFeatureId = Guid.NewGuid() });
            document.ForAccounting = true;
            document.LicenseServerSerial = "LS-1";
            document.EnterpriseLicenses = new List<EnterpriseLicense> { new EnterpriseLicense { LicenseId = 3, LicenseCount = 20 } };
            document.EnterpriseEnabledFeatures = new List<EnterpriseEnabledFeature> { new EnterpriseEnabledFeature { EntryId = 4, FeatureId = Guid.NewGuid() } };
            document.TechnicalContacts = new List<Contact> { new Contact { Name = "Reseller", Email = "support@reseller.example" } };

            // Converts to the DTO and back through ToMode; every field set above must survive both
            // steps.
            var read = UsageDocument.ToMode(document.ToDocumentDto());

            Assert.Equal(document.UsageList, read.UsageList);
            Assert.Equal(new object[] { "tenant-1", "hash", 7, true, "LS-1" }, new object[] { read.InstanceId, read.MachineHash, read.NumberConfiguredUsers, read.ForAccounting, read.LicenseServerSerial });
            // LicenseCount is unsigned, hence 20u.
            Assert.Equal(20u, read.EnterpriseLicenses.Single().LicenseCount);
            Assert.Equal(document.EnterpriseEnabledFeatures[0].FeatureId, read.EnterpriseEnabledFeatures.Single().FeatureId);
            Assert.Equal("support@reseller.example", read.TechnicalContacts.Single().Email);
        }

        [Fact]
        public void ProtectedUsageDocumentAndSchema()
        {
            // The document is protected with the test certificate and read back without passing
            // one.
            var read = UsageDocument.DeserializeFromProtectedXml(NewUsageDocument().SerializeToProtectedString(TestHost.Certificate()));
            Assert.Equal("hash", read.MachineHash);

            var schema = Path.GetTempFileName();
            try
            {
                UsageDocument.ExportSchema(schema);
                // The exported schema must name the root type.
                Assert.Contains("UsageDocument", File.ReadAllText(schema));
            }
            finally
            {
                File.Delete(schema);
            }
        }
    }
}
