/*
 * Runs DataAnnotations validation over the licensing and DNS model types. It covers a date
 * required by license type, IP address format, version limits, license equality, and the rule that
 * only a changed license document needs licenses. Validate collects every result instead of
 * throwing.
 */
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
            // The final true checks every property attribute, not only Required ones.
            Validator.TryValidateObject(o, new ValidationContext(o), results, true);
            return results;
        }

        [Fact]
        public void EndDateLicenseNeedsExpirationDate()
        {
            var license = new FeatureLicense { BssLicenseId = "L1", LicenseType = LicenseType.EndDate };
            // An EndDate license with no ExpirationDate fails, and license.Validate throws the
            // standard required-field message.
            Assert.NotEmpty(Validate(license));
            Assert.Equal("The ExpirationDate field is required.", Assert.Throws<ValidationException>(() => license.Validate()).Message);

            license.ExpirationDate = System.DateTime.Today;
            Assert.Empty(Validate(license));

            // Switching to Perpetual while the date is still set makes the license invalid again.
            license.LicenseType = LicenseType.Perpetual;
            Assert.NotEmpty(Validate(license));
        }

        [Fact]
        public void DnsRegistrationNeedsValidAddress()
        {
            // An empty address and an octet of 300 both fail.
            Assert.NotEmpty(Validate(new PostDnsRegistrationDto { PublicIpAddress = "" }));
            Assert.NotEmpty(Validate(new PostDnsRegistrationDto { PublicIpAddress = "300.1.2.3" }));
            Assert.Equal("{1} is not a valid ipaddress or network mask", Validate(new PostDnsRegistrationDto { PublicIpAddress = "{1}" })[0].ErrorMessage);
            // Both an IPv4 and an IPv6 address pass.
            Assert.Empty(Validate(new PostDnsRegistrationDto { PublicIpAddress = "203.0.113.7" }));
            Assert.Empty(Validate(new PostDnsRegistrationDto { PublicIpAddress = "2001:db8::1" }));
        }
    
        [Fact]
        public void ShortVersionLimitParsesToFullVersion()
        {
            var limit = VersionLimit.Parse("10.2");

            // A two-part version is padded with zeros to four parts.
            Assert.Equal("10.2.0.0", limit.ToString());
            Assert.Empty(Validate(limit));
            var license = new FeatureLicense { BssLicenseId = "L1", LicenseType = LicenseType.Perpetual, VersionLimit = limit };
            // Licenses compare by value, and 10.2 equals 10.2.0 after padding while 10.3 differs.
            Assert.Equal(license, new FeatureLicense { BssLicenseId = "L1", LicenseType = LicenseType.Perpetual, VersionLimit = VersionLimit.Parse("10.2.0") });
            Assert.NotEqual(license, new FeatureLicense { BssLicenseId = "L1", LicenseType = LicenseType.Perpetual, VersionLimit = VersionLimit.Parse("10.3") });
        }

        [Fact]
        public void ProfileLicenseWithUnsetProfileIsNotEqual()
        {
            var license = new ProfileLicense { BssLicenseId = "L1", FeatureProfileBssId = "P1" };
            // A license with a profile id is not equal to one whose profile id is unset.
            Assert.False(license.Equals(new ProfileLicense { BssLicenseId = "L1" }));
            Assert.True(license.Equals(new ProfileLicense { BssLicenseId = "L1", FeatureProfileBssId = "P1" }));
        }

        [Fact]
        public void LicenseDocumentListsAreRequiredOnlyWhenChanged()
        {
            var document = new LicenseDocument { TenantInstanceId = "tenant-1", TenantDomain = "tenant.example", Changed = false };
            // An unchanged document validates with no lists at all.
            document.Validate();

            document.Changed = true;
            // Once Changed is true, missing licenses throw this exact message.
            Assert.Equal("Changed document needs licenses", Assert.Throws<ValidationException>(() => document.Validate()).Message);
        }
    }
}
