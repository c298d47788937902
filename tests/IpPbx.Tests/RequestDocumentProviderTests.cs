/*
 * Checks the activation and license requests built by RequestDocumentProvider. Each activation
 * request must carry its type, the given instance id, password and product version, and the
 * request version 1.0. It must also carry an activation key whose Base58 CRC8 checks out and a
 * request hash wrapped as an encrypted attachment. The license request tests cover the machine
 * hash and how the URL is parsed.
 */
using System;
using System.Text;
using IpPbx.Cloud.RegistrationApi.DataAnnotations;
using IpPbx.Cloud.RegistrationApi.Domain;
using IpPbx.Cloud.RegistrationApi.Model.Licensing;
using Xunit;

namespace IpPbx.Tests
{
    public class RequestDocumentProviderTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own provider.
        /// </summary>
        readonly RequestDocumentProvider _provider = new RequestDocumentProvider(TestHost.Trace);

        /// <summary>
        /// Shared checks for every activation request; "pw" and "13.0" are the values each test
        /// passes in.
        /// </summary>
        static void AssertRequest(ActivationRequest request, ActivationType type, string instanceId)
        {
            Assert.Equal(type, request.ActivationType);
            Assert.Equal(instanceId, request.VelvodexWareInstanceId);
            Assert.Equal("1.0", request.Version);
            Assert.Equal("pw", request.ClientCertificatePassword);
            Assert.Equal("13.0", request.VelvodexWareVersion);
            Assert.True(Base58.CheckCrc8(request.ActivationKey));
            // The hash is wrapped for the built-in server certificate, not carried in plain.
            Assert.Contains("IPPBXCRYPTEDATTACHMENT", Encoding.UTF8.GetString(request.RequestHash));
        }

        [Fact]
        public void ActivationRequestsCarryTypeKeyAndEncryptedHash()
        {
            var instanceId = _provider.CreateLocalInstanceId();
            // The provider makes a new key, and the standard request must carry it unchanged.
            var key = _provider.CreateNewActivationKey();

            var standard = _provider.CreateStandardActivationRequest(key, instanceId, "pw", "13.0");
            AssertRequest(standard, ActivationType.Standard, instanceId);
            Assert.Equal(key, standard.ActivationKey);

            var evaluation = _provider.CreateEvaluationActivationRequest(instanceId, "pw", "13.0");
            AssertRequest(evaluation, ActivationType.Evaluation, instanceId);
            // An evaluation request makes its own key instead of taking one.
            Assert.NotEqual(key, evaluation.ActivationKey);

            var info = _provider.CreateInfoActivationRequest(instanceId, "pw", "13.0");
            AssertRequest(info, ActivationType.Info, instanceId);
        }

        [Fact]
        public void TrustedRelationRequestReusesReactivationCode()
        {
            var instanceId = _provider.CreateLocalInstanceId();
            var code = _provider.CreateNewActivationKey();

            // A given reactivation code becomes the activation key, and the license serial is
            // carried as is.
            var reactivated = _provider.CreateTrustedRelationActivationRequest(instanceId, "pw", "SERIAL-1", code, "13.0");
            AssertRequest(reactivated, ActivationType.TrustworthyConnection, instanceId);
            Assert.Equal(code, reactivated.ActivationKey);
            Assert.Equal("SERIAL-1", reactivated.ServerLicenseSerial);

            // With no code, a new key is made.
            var fresh = _provider.CreateTrustedRelationActivationRequest(instanceId, "pw", "SERIAL-1", null, "13.0");
            AssertRequest(fresh, ActivationType.TrustworthyConnection, instanceId);
            Assert.NotEqual(code, fresh.ActivationKey);
        }

        [Fact]
        public void LicenseRequestHashesThisMachine()
        {
            // The URL feeds only the machine hash; a null last document leaves LastDocumentFrom
            // null.
            var request = _provider.CreateLicenseRequest("http://127.0.0.1:8080", "tenant-1", true, null);

            Assert.Equal("tenant-1", request.TenantInstanceId);
            Assert.True(request.Manual);
            Assert.Null(request.LastDocumentFrom);
            // Another port and path on the same host give the same hash.
            Assert.Equal(request.MachineHash, RequestDocumentProvider.CreateRequestHash("http://127.0.0.1:9999/other"));
            // The hash decodes to 25 bytes.
            Assert.Equal(25, Convert.FromBase64String(request.MachineHash).Length);
            // A relative URL throws UriFormatException, so the address must be absolute.
            Assert.Throws<UriFormatException>(() => _provider.CreateLicenseRequest("license/api", "tenant-1", false, null));
        }
    }
}
