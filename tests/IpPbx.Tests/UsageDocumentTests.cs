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

            var unsigned = UsageDocument.DeserializeFromXml(document.SerializeToString(null));
            Assert.Equal(7, unsigned.NumberConfiguredUsers);
            Assert.Equal(document.UsageList, unsigned.UsageList);

            var file = Path.GetTempFileName();
            try
            {
                document.Serialize(file, cert);
                var read = UsageDocument.DeserializeFromFile(file);
                Assert.Equal("tenant-1", read.InstanceId);
                Assert.Equal("Standard", read.UsageList.Cast<FeatureProfileUsage>().Single().ProfileName);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ProtectedUsageDocumentAndSchema()
        {
            var read = UsageDocument.DeserializeFromProtectedXml(NewUsageDocument().SerializeToProtectedString(TestHost.Certificate()));
            Assert.Equal("hash", read.MachineHash);

            var schema = Path.GetTempFileName();
            try
            {
                UsageDocument.ExportSchema(schema);
                Assert.Contains("UsageDocument", File.ReadAllText(schema));
            }
            finally
            {
                File.Delete(schema);
            }
        }
    }
}
