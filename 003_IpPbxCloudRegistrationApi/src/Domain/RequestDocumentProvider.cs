using IpPbx.Cloud.RegistrationApi.Model.Licensing;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using IpPbx.Cloud.RegistrationApi.Interfaces;
using IpPbx.Cloud.RegistrationApi.DataAnnotations;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    /// <summary>
    /// The class handles the activation and licensing process
    /// </summary>
    public class RequestDocumentProvider
    {
        ITrace _trace;

        public RequestDocumentProvider(ITrace trace)
        {
            _trace = trace;
        }

        /// <summary>
        /// Creates a new local instance id.
        /// </summary>
        /// <returns>The new instance id.</returns>
        public string CreateLocalInstanceId()
        {
            // Each byte is written as hex without padding, so 0x0A becomes "A" and the id length
            // varies between 16 and 32 characters.
            return string.Join("", Guid.NewGuid().ToByteArray().Select(x => x.ToString("X")));
        }

        /// <summary>
        /// Creates a new activation key.
        /// </summary>
        /// <returns>The new activation key.</returns>
        public string CreateNewActivationKey()
        {
            return Base58.Encode(Guid.NewGuid());
        }

        /// <summary>
        /// Creates a new activation request for an existing product key from service manager.
        /// </summary>
        /// <param name="activationKey">The activation key.</param>
        /// <param name="localInstanceId">The local instance id.</param>
        /// <returns>A new request.</returns>
        public ActivationRequest CreateStandardActivationRequest(string activationKey, string localInstanceId, string clientCertificatePassword, string velvodexWareVersion)
        {
            // The certificate for the current request document version is passed to
            // ActivationKey.Create; this throws SystemException when none is defined.
            var serverCert = Certificates.GetCertificate(ActivationRequest.DocumentVersion);
            var requestKey = ActivationKey.Create(_trace, localInstanceId, activationKey, serverCert);

            return new ActivationRequest()
            {
                ActivationKey = activationKey,
                RequestTime = requestKey.CreationDate,
                RequestHash = requestKey.KeyHash,
                VelvodexWareInstanceId = localInstanceId,
                ActivationType = ActivationType.Standard,
                ClientCertificatePassword = clientCertificatePassword,
                VelvodexWareVersion = velvodexWareVersion
            };
        }


        /// <summary>
        /// Creates a new evaluation request.
        /// </summary>
        /// <param name="localInstanceId">The local instance id.</param>
        /// <returns>A new request.</returns>
        public ActivationRequest CreateEvaluationActivationRequest(string localInstanceId, string clientCertificatePassword, string velvodexWareVersion)
        {
            var activationKey = CreateNewActivationKey();
            var serverCert = Certificates.GetCertificate(ActivationRequest.DocumentVersion);
            var requestKey = ActivationKey.Create(_trace, localInstanceId, activationKey, serverCert);

            return new ActivationRequest()
            {
                ActivationKey = activationKey,
                RequestTime = requestKey.CreationDate,
                RequestHash = requestKey.KeyHash,
                VelvodexWareInstanceId = localInstanceId,
                ActivationType = ActivationType.Evaluation,
                ClientCertificatePassword = clientCertificatePassword,
                VelvodexWareVersion = velvodexWareVersion
            };
        }


        /// <summary>
        /// Creates a new re-account request.
        /// </summary>
        /// <param name="localInstanceId">The local instance id.</param>
        /// <returns>A new request.</returns>
        public ActivationRequest CreateTrustedRelationActivationRequest(string localInstanceId, string clientCertificatePassword, string serverLicenseSerial, string reactivationCode, string velvodexWareVersion)
        {
            // A non-empty reactivation code is reused as the activation key; otherwise a fresh
            // random key is generated like an evaluation request.
            var activationKey = string.IsNullOrEmpty(reactivationCode) ? CreateNewActivationKey() : reactivationCode;
            var serverCert = Certificates.GetCertificate(ActivationRequest.DocumentVersion);
            var requestKey = ActivationKey.Create(_trace, localInstanceId, activationKey, serverCert);

            return new ActivationRequest()
            {
                ActivationKey = activationKey,
                RequestTime = requestKey.CreationDate,
                RequestHash = requestKey.KeyHash,
                VelvodexWareInstanceId = localInstanceId,
                ActivationType = ActivationType.TrustworthyConnection,
                ClientCertificatePassword = clientCertificatePassword,
                ServerLicenseSerial = serverLicenseSerial,
                VelvodexWareVersion = velvodexWareVersion
            };
        }


        /// <summary>
        /// Creates a new info request.
        /// </summary>
        /// <param name="localInstanceId">The local instance id.</param>
        /// <returns>A new request.</returns>
        public ActivationRequest CreateInfoActivationRequest(string localInstanceId, string clientCertificatePassword, string velvodexWareVersion)
        {
            var activationKey = CreateNewActivationKey();
            var serverCert = Certificates.GetCertificate(ActivationRequest.DocumentVersion);
            var requestKey = ActivationKey.Create(_trace, localInstanceId, activationKey, serverCert);

            return new ActivationRequest()
            {
                ActivationKey = activationKey,
                RequestTime = requestKey.CreationDate,
                RequestHash = requestKey.KeyHash,
                VelvodexWareInstanceId = localInstanceId,
                ActivationType = ActivationType.Info,
                ClientCertificatePassword = clientCertificatePassword,
                VelvodexWareVersion = velvodexWareVersion
            };
        }


        /// <summary>
        /// Validates an activation request document.
        /// </summary>
        /// <param name="requestDocument">The request to validate.</param>
        /// <returns>True, if the request is validated, otherwise false.</returns>
        public bool ValidateActivationRequest(ActivationRequest requestDocument, X509Certificate2 certificate)
        {
            // Rebuilds the key from the fields the request carries, so the time, key, instance id
            // and hash must come back unchanged for validation to match.
            var requestKey = new ActivationKey()
            {
                CreationDate = requestDocument.RequestTime,
                Key = requestDocument.ActivationKey,
                LocalInstanceId = requestDocument.VelvodexWareInstanceId,
                KeyHash = requestDocument.RequestHash
            };

            return requestKey.Validate(_trace, certificate);
        }



        /// <summary>
        /// Validates an activation documrnt.
        /// </summary>
        /// <param name="requestDocument">The activation document.</param>
        /// <param name="actualPublicSigningCertificate">The signing public certificate.</param>
        /// <returns>True, if the value was succesfully validated, otherwise false.</returns>
        public bool ValidateActivationDocument(ActivationDocument requestDocument, X509Certificate2 actualPublicSigningCertificate)
        {
            // Throws if requestDocument.Version is null or not a valid version string.
            var documentVersion = new Version(requestDocument.Version);

            var cert = Certificates.GetCertificate(documentVersion);
            // GetCertificate throws for unknown versions rather than returning null, so this
            // branch is not reached for them.
            if (cert == null)
            {
                _trace.TraceLine(System.Diagnostics.TraceLevel.Warning, "ValidateActivationDocument", string.Format("Version {0} of activation document is unknwon.", new Version(requestDocument.Version)));
                return false;
            }

            // Acceptance rests only on the thumbprint of the supplied signing certificate matching
            // the built-in one for that version; the comparison ignores case.
            if (cert.Thumbprint != null && cert.Thumbprint.Equals(actualPublicSigningCertificate.Thumbprint, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            _trace.TraceLine(System.Diagnostics.TraceLevel.Warning, "ValidateActivationDocument", string.Format("Wrong signing certiticate for version {0}", new Version(requestDocument.Version)));
            return false;
        }


        /// <summary>
        /// The url of the license server.
        /// </summary>
        public static string LicenseServerBaseUrl => "https://license.example";

        /// <summary>
        /// Creates a request for getting a license.
        /// </summary>
        /// <param name="serverUrl">The url of the license server.</param>
        /// <param name="tenantInstanceId">The tennat instance identifier.</param>
        /// <returns>A new license request.</returns>
        public LicenseRequest CreateLicenseRequest(string serverUrl, string tenantInstanceId, bool manual, DateTimeOffset? lastLicenseDocumentFrom)
        {
            return new LicenseRequest()
            {
                TenantInstanceId = tenantInstanceId,
                MachineHash = CreateRequestHash(serverUrl),
                Manual = manual,
                LastDocumentFrom = lastLicenseDocumentFrom
            };
        }


        /// <summary>
        /// Creates a request with a hash value that identifies the server via name and wether.
        /// </summary>
        /// <param name="licenseServerUrl">Url of the license server.</param>
        /// <returns>The hash value of the server.</returns>
        public static string CreateRequestHash(string licenseServerUrl)
        {
            // Throws UriFormatException for a relative or malformed URL; a URL without a host
            // gives null.
            var host = new Uri(licenseServerUrl);
            if (string.IsNullOrEmpty(host.Host))
            {
                return null;
            }

            // Throws SocketException when the host cannot be resolved.
            var localIp = IpAddressHelper.GetLocalIpAddress(host.Host);
            if (localIp == null)
            {
                return null;
            }

            // Ties the hash to both machine name and routing IP; either change produces a
            // different value.
            return Convert.ToBase64String(KeyHasher.HashKey(Environment.MachineName, localIp));
        }
    }
}
