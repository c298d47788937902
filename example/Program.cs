/*
 * Runs a console walkthrough of the registration library. It builds two activation requests and
 * signs a licence document with the certificate named on the command line. It reads that document
 * back in plain and in protected form, calling Validate after each read. It then reports the PBX
 * language and database instance, and writes a migration file when a third argument is given. The
 * one instance ID from the request provider flows into the requests, the licence document and the
 * migration info. Each step runs in order, and nothing catches exceptions, so any failing step
 * ends the run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Databases;
using Databases.DataAdapter;
using Databases.Model;
using IpPbx.Cloud.RegistrationApi.Domain;
using IpPbx.Cloud.RegistrationApi.Interfaces;
using IpPbx.Cloud.RegistrationApi.Model.Licensing;

namespace IpPbx.Example
{
    /// <summary>
    /// The trace a caller hands to the library: here, the console.
    /// </summary>
    class ConsoleTrace : ITrace
    {
        /// <summary>
        /// Calls that give no level are logged as Verbose by forwarding to the three-argument
        /// overload.
        /// </summary>
        public void TraceLine(string method, string message) => TraceLine(TraceLevel.Verbose, method, message);
        public void TraceLine(TraceLevel level, string method, string message) => Console.WriteLine($"  [{level}] {method}: {message}");
        /// <summary>
        /// Block and exception traces reuse the same console line format; a block is printed on a
        /// new line after its message.
        /// </summary>
        public void TraceBlock(TraceLevel level, string method, string message, string messageBlock) => TraceLine(level, method, message + Environment.NewLine + messageBlock);
        public void TraceException(TraceLevel level, string method, Exception ex) => TraceLine(level, method, ex.ToString());
    }

    static class Program
    {
        /// <summary>
        /// Returns 2 when fewer than two arguments are given and 0 after a full run. args[0] is the
        /// PFX path, args[1] its password and args[2] an optional package file.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: mono IpPbx.Example.exe <certificate.pfx> <password> [<package file>]");
                return 2;
            }

            // The platform's XML-encryption names, which .NET Framework maps and Mono's CryptoConfig lacks.
            CryptoConfig.AddAlgorithm(typeof(RijndaelManaged), "http://www.w3.org/2001/04/xmlenc#aes128-cbc",
                "http://www.w3.org/2001/04/xmlenc#aes192-cbc", "http://www.w3.org/2001/04/xmlenc#aes256-cbc");

            var trace = new ConsoleTrace();
            var provider = new RequestDocumentProvider(trace);
            var instanceId = provider.CreateLocalInstanceId();

            // Both requests are built from the same instance ID, so their printed instance fields
            // match.
            Print("Evaluation activation request", provider.CreateEvaluationActivationRequest(instanceId, "client-password", "13.0"));
            Print("Trusted-relation activation request", provider.CreateTrustedRelationActivationRequest(instanceId, "client-password", "SERIAL-1", null, "13.0"));

            // The one loaded certificate serves both serialization forms below.
            var cert = new X509Certificate2(args[0], args[1], X509KeyStorageFlags.Exportable);
            var document = new LicenseDocument
            {
                TenantInstanceId = instanceId,
                TenantDomain = "tenant.example",
                Changed = true,
                NextConnectAt = DateTimeOffset.UtcNow.AddDays(1),
                LicensedUntil = DateTime.UtcNow.Date.AddDays(30),
                Licenses = new List<License> { new FeatureLicense { BssLicenseId = "L1", Amount = 5, FeatureId = Guid.NewGuid() } },
                FeatureProfiles = new List<LicenseFeatureProfile>(),
                FeatureProfileProfileReplacements = new List<LicenseFeatureProfileReplacement>()
            };

            var signed = document.SerializeToString(cert);
            Console.WriteLine($"Signed licence document: {signed.Length} characters");
            // The signing certificate comes back through the out parameter, and its subject is
            // printed after Validate passes.
            var read = LicenseDocument.DeserializeFromXml(signed, out var signer);
            read.Validate();
            Console.WriteLine($"Read back: tenant {read.TenantInstanceId}, {read.Licenses.Count} licence(s), signed by {signer.Subject}, valid");

            var protectedDocument = document.SerializeToProtectedString(cert);
            Console.WriteLine($"Protected licence document: {protectedDocument.Length} characters");
            // Reuses read and signer from the plain round trip, so the output shows only what the
            // protected path returned.
            read = LicenseDocument.DeserializeFromProtectedXml(protectedDocument, out signer);
            read.Validate();
            Console.WriteLine($"Read back: tenant {read.TenantInstanceId}, signed by {signer.Subject}, valid");

            var language = RegistryDataAdapter.GetPbxLanguage();
            Console.WriteLine($"PBX language: {language}");
            var instance = new Export().GetDatabaseInstance(out var message);
            // Shows the instance, or the returned message when the instance is null.
            Console.WriteLine($"Database instance: {instance ?? message}");

            if (args.Length > 2)
            {
                // Path.ChangeExtension keeps the package's folder and name, so "pkg.zip" becomes
                // "pkg.migration" beside it.
                var destination = System.IO.Path.ChangeExtension(args[2], ".migration");
                new MigrationFile(new MigrationInfo { Name = "Migration", PbxLanguage = language, InstanceId = instanceId }, args[2]).Create(destination);
                Console.WriteLine($"Migration file: {destination}");
            }
            return 0;
        }

        static void Print(string title, ActivationRequest request)
        {
            // Only the length of RequestHash is shown, so the request must carry a non-null hash.
            Console.WriteLine($"{title}: type {request.ActivationType}, key {request.ActivationKey}, instance {request.VelvodexWareInstanceId}, version {request.Version}, hash {request.RequestHash.Length} bytes");
        }
    }
}
