using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using IpPbx.Cloud.RegistrationApi.Interfaces;

namespace IpPbx.Tests
{
    /// <summary>
    /// What the host process hands the library: a trace, and the test certificate with its private key.
    /// </summary>
    internal class TestHost : ITrace
    {
        public static readonly TestHost Trace = new TestHost();

        static TestHost()
        {
            // The platform's XML-encryption names, which .NET Framework maps and Mono's CryptoConfig lacks.
            CryptoConfig.AddAlgorithm(typeof(RijndaelManaged), "http://www.w3.org/2001/04/xmlenc#aes128-cbc",
                "http://www.w3.org/2001/04/xmlenc#aes192-cbc", "http://www.w3.org/2001/04/xmlenc#aes256-cbc");
        }

        public static X509Certificate2 Certificate()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test.pfx");
            return new X509Certificate2(path, "test", X509KeyStorageFlags.Exportable);
        }

        public void TraceLine(string method, string message) { }
        public void TraceLine(TraceLevel level, string method, string message) { }
        public void TraceBlock(TraceLevel level, string method, string message, string messageBlock) { }
        public void TraceException(TraceLevel level, string method, Exception ex) { }
    }
}
