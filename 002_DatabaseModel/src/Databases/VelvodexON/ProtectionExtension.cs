/*
 * String extensions that encrypt with DPAPI at machine scope using fixed entropy and carry the
 * result as Base64 text; Unprotect reverses Protect on the same machine.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Databases.VelvodexON
{
    public static class ProtectionExtension
    {
        private static readonly byte[] _protectionSalt = Encoding.ASCII.GetBytes("PROTECTION_SALT_PLACEHOLDER");

        public static string Protect(this string input)
        {
            // Null and empty strings pass through unchanged in both directions.
            if (string.IsNullOrEmpty(input))
                return input;
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.Unicode.GetBytes(input), _protectionSalt, DataProtectionScope.LocalMachine));
        }

        public static string Unprotect(this string input)
        {
            if (string.IsNullOrEmpty(input))
                return input;

            // Throws FormatException for invalid Base64 and CryptographicException when the data
            // was protected on another machine or with other entropy.
            var decryptData = ProtectedData.Unprotect(Convert.FromBase64String(input), _protectionSalt, DataProtectionScope.LocalMachine);
            return Encoding.Unicode.GetString(decryptData);
        }
    }
}
