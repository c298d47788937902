/*
 * Maps document versions to certificates embedded as base64 DER data and exposes them through
 * static lookups on one private instance. The dictionary is filled once when the type is first
 * used. GetCertificate does an exact version lookup and throws when the version is missing.
 * GetVersionsWithountCertificate lists versions whose entry holds no certificate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    internal class Certificates : Dictionary<Version, X509Certificate2>
    {
        /// <summary>
        /// The only instance, since the constructor is private. The runtime builds it once, on
        /// first use of the type.
        /// </summary>
        static readonly Certificates _certificates = new Certificates();

        Certificates()
        {
            // Keys must be unique. A second Add with an equal Version throws ArgumentException
            // inside the type initializer, so every later use of the class fails with
            // TypeInitializationException.
            Add(new Version(0, 9), new X509Certificate2(Convert.FromBase64String("MIIDtDCCApygAwIBAgIIPCDpwhr50UswDQYJKoZIhvcNAQELBQAwQDESMBAGA1UECwwJTGljZW5zaW5nMQ0wCwYDVQQKDARTd3l4MRswGQYDVQQDDBJBY3RpdmF0aW9uQ2VydF8xXzAwHhcNMTkwMzAxMDAwMDAwWhcNMjkwMjI4MDAwMDAwWjBAMRIwEAYDVQQLDAlMaWNlbnNpbmcxDTALBgNVBAoMBFN3eXgxGzAZBgNVBAMMEkFjdGl2YXRpb25DZXJ0XzFfMDCCASIwDQYJKoZIhvcNAQEBBQADggEPADCCAQoCggEBAOKnrdNyPVG/Bs/NieT2DMyoo9gqys0uChYYcUyBhc2AVwF3n86Fk+rn9K2qGJq7Tg635iADd06q/XA0qx5nrHN1EpLAMaAtsGoTm2Y1k4nRMk+Bsv9lLmks/t6SYLEyTxpX/NE7uQyf/9Cri99KhptVSH+k01pKpY1JE2XU9HYiUdotytwrwtb+712rHaQ1632a1QT1xwhR0Lb1KQ6X8+IptZ32C8h0WkCQZ2INANUNV1nhSCU+HmaQmoCFN/qCDdsCiCJI8CB7i5mxkd90NQJW6uZT4k2kDZKUYoyF6x0u2NtTvypCTdG/fslwe+aBH1cS/hlkzOzNxwJS+HnkibECAwEAAaOBsTCBrjAPBgNVHRMBAf8EBTADAQH/MAsGA1UdDwQEAwIBBjAdBgNVHQ4EFgQU3DTBJ/QwUyy7OKnxoGnEfEtsE14wbwYDVR0jBGgwZoAU3DTBJ/QwUyy7OKnxoGnEfEtsE16hRKRCMEAxEjAQBgNVBAsMCUxpY2Vuc2luZzENMAsGA1UECgwEU3d5eDEbMBkGA1UEAwwSQWN0aXZhdGlvbkNlcnRfMV8wggg8IOnCGvnRSzANBgkqhkiG9w0BAQsFAAOCAQEAtFzNs3+q8w7q5hPrRvy7Uv4iTQHn+8yxIOTqJllnyqGqxMg3e4DYP6XyAddu6SOy/Q08CK8uNemB9zSqt2yPw/1u0Hgbe5JDf5Augn/Gg6b3MRGRdcVK5QgLRCChAowl0kcdy3wnKfEzi97NA6vkL4EXUrpn7w4Qx2YJYeDf4acLMt0THQpXzWYwdzNjHKMWWLsoZUXt79yXIMqTBgmDjAIvYVxNxZT7XLwL5D+G7a2mDKo+q23kxXTs4GEStjhABPPdTT0KAxqBEjQtOmcD6pN/gW0wuAMwBxdaI0P2xBrdU2nDZyvQZdr0NgOFXu/KJhYff5XuCxSIth+u+hrlnQ==")));
            // Convert.FromBase64String ignores white-space characters, so the spaces inside this
            // string do not change the decoded bytes.
            Add(new Version(1, 0), new X509Certificate2(Convert.FromBase64String("MIIDtDCCApygAwIBAgIIeW0lAWXEwo4wDQYJKoZIhvcNAQELBQAwQDESMBAGA1UECwwJTGljZW5zaW5nMQ0wCwYDVQQKDARTd3l4MRswGQYDVQQDDBJBY3RpdmF0aW9uQ2VydF8xXzAwHhcNMTkwNzA5MDAwMDAwWhcNMjkwNzA4MDAwMDAwWjBAMRIwEAYDVQQLDAlMaWNlbnNpbmcxDTALBgNVBAoMBFN3eXgxGzAZBgNVBAMMEkFjdGl2YXRpb25DZXJ0XzFfMDCCASIwDQYJKoZIhvcNAQEBBQADggEPADCCAQoCggEBAJPv6raUrWX8JeMG7HDDYHiJ6TG86AB / hOCVDw8ai / MxdqQrk + sNREVim0RMHKAvo9rn7X5dIZk4VKmOSwRY8 / 2XQ / hSu7OlnB0QWHMG / UueMKpSwhNg53mx0skyNsdS8wZSYf + lj / h4Y4cZzebtV4KGWD2ZGd4JUn51k / P5qSoyTlHPaPqWTVpplUbsosMWKWIKPYKYUycjeBhH7se / dLBXPX + 1B4Hnk4eEgHYBRYS + QKvAPAttiaCxcVlYJKKk / GYe + SJq57QY3xWU4xPrhDzS4Q16EWanyaNYEToS8 + Eeug97XZTrQLvSVpfzWWzOBaj8Zh9yDaUaaD5jMJJ62vUCAwEAAaOBsTCBrjAPBgNVHRMBAf8EBTADAQH / MAsGA1UdDwQEAwIBBjAdBgNVHQ4EFgQU4lABLjfZ0RyPzFb3dJl1B3PQe8AwbwYDVR0jBGgwZoAU4lABLjfZ0RyPzFb3dJl1B3PQe8ChRKRCMEAxEjAQBgNVBAsMCUxpY2Vuc2luZzENMAsGA1UECgwEU3d5eDEbMBkGA1UEAwwSQWN0aXZhdGlvbkNlcnRfMV8wggh5bSUBZcTCjjANBgkqhkiG9w0BAQsFAAOCAQEAHP / euI + DBQg3GNOVWqjI27uxCcRMj0jMIWN3t3Nv5OgJwLyDmLtC0A01yYl8ijpdb9f6zEoZ0uRf0wHO3JocTFK7LwSYSOBVQRWGXjRXEQ52dB + xUE4arW3 / YWcEhHvj89wPVQfXEjlcW7DF4iXs7eegUBK + LT + mec + p / RYqEVRUnQdJnHzEcssMLTf1mmwkP / caixGf72AThvVFP + hJqCs9LWZolI9AScFEaiKJVQ9mVWSQotYSa03yvemXYTPRx0RqiaOTTxVbDE00wCWwrGf1fyXhkdB / MGecZ7EI4teuxnZoxW63QLzSobPdVmMA2XH + i + NndMeq4fC8SgjPwg ==")));
        }

        public static X509Certificate2 GetCertificate(Version version)
        {
            // Matching uses Version equality, which compares all four parts. new Version(1, 0) has
            // Build -1, so it does not match new Version(1, 0, 0) (Build 0), and that lookup
            // throws.
            if (_certificates.TryGetValue(version, out X509Certificate2 cert))
            {
                return cert;
            }
            // The method returns a certificate or throws this exception; it does not return null.
            throw new SystemException($"No certificate defined for version: {version}");
        }

        internal static List<Version> GetVersionsWithountCertificate()
        {
            // Filters the entries whose value is null and returns their keys in a new list.
            return _certificates.Where(x => x.Value == null).Select(x => x.Key).ToList();
        }
    }
}
