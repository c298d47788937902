using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IpPbx.Cloud.RegistrationApi.Model.Licensing;
using IpPbx.Cloud.RegistrationApi.Model.Model.DNS;
using Xunit;

namespace IpPbx.Tests
{
    public class ValidationAttributeTests
    {
        static List<ValidationResult> Validate(object o)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(o, new ValidationContext(o), results, true);
            return results;
        }

        [Fact]
        public void EndDateLicenseNeedsExpirationDate()
        {
            var license = new FeatureLicense { BssLicenseId = "L1", LicenseType = LicenseType.EndDate };
            Assert.NotEmpty(Validate(license));

            license.ExpirationDate = System.DateTime.Today;
            Assert.Empty(Validate(license));

            license.LicenseType = LicenseType.Perpetual;
            Assert.NotEmpty(Validate(license));
        }

        [Fact]
        public void DnsRegistrationNeedsValidAddress()
        {
            Assert.NotEmpty(Validate(new PostDnsRegistrationDto { PublicIpAddress = "" }));
            Assert.NotEmpty(Validate(new PostDnsRegistrationDto { PublicIpAddress = "300.1.2.3" }));
            Assert.Empty(Validate(new PostDnsRegistrationDto { PublicIpAddress = "203.0.113.7" }));
            Assert.Empty(Validate(new PostDnsRegistrationDto { PublicIpAddress = "2001:db8::1" }));
        }
    }
}
