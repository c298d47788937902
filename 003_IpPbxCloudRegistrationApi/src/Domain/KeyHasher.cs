using System;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using IpPbx.Cloud.RegistrationApi.Interfaces;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    /// <summary>
    /// A hasher to create a byte array from an arbitraty value.
    /// </summary>
    internal class KeyHasher
    {
        /// <summary>
        /// Used as the fixed PBKDF2 salt for CreateSalt; changing it changes every hash this class
        /// produces.
        /// </summary>
        public static string IV => "REPLACE_WITH_SALT";

        public static int SaltIterations => 11;
        public static int KeyIterations => 21;

        /// <summary>
        /// The salt depends on the request time in Unix milliseconds, so validation must use
        /// exactly the same timestamp the request carries.
        /// </summary>
        static string CreateSalt(DateTimeOffset requestTime)
        {
            byte[] numberBytes = BitConverter.GetBytes(requestTime.ToUnixTimeMilliseconds());
            return CreateSalt(numberBytes);
        }

        static string CreateSalt(byte[] salt)
        {
            // Encoding.Default is the system ANSI code page, so a non-ASCII value can hash
            // differently on machines with other code pages.
            Rfc2898DeriveBytes derivator = new Rfc2898DeriveBytes(salt, Encoding.Default.GetBytes(IV), SaltIterations); ;
            // 25 derived bytes give a 36-character Base64 string (ceil(25/3)=9 groups of 4, with
            // one '=' of padding).
            return Convert.ToBase64String(derivator.GetBytes(25));
        }

        /// <summary>
        /// Hashes a key string.
        /// </summary>
        /// <param name="requestTime"><see cref="DateTimeOffset"/> at time of generation.</param>
        /// <param name="privateInstanceId">The instance id to hash with.</param>
        /// <param name="activationKey">The string to hash.</param>
        /// <returns>The hashed byte array.</returns>
        public static byte[] HashKey(ITrace trace, DateTimeOffset requestTime, string privateInstanceId, string activationKey)
        {
            string orgKey = privateInstanceId + activationKey;
            // Only the instance id is traced, never the activation key.
            trace.TraceLine(System.Diagnostics.TraceLevel.Info, "HashKey", privateInstanceId);
            var salt = CreateSalt(requestTime);
            Rfc2898DeriveBytes derivate = new Rfc2898DeriveBytes(orgKey, Encoding.Default.GetBytes(salt), KeyIterations);
            return derivate.GetBytes(25);
        }


        /// <summary>
        /// Hashes a key string.
        /// </summary>
        /// <param name="machineName">The machine name to hash.</param>
        /// <param name="privateIpAddress">The machine IP to hash, e.g. used for sign-in request.</param>
        /// <returns>The hashed byte array.</returns>
        public static byte[] HashKey(string machineName, IPAddress privateIpAddress)
        {
            // Same two-stage scheme, salted from the machine name and fed the IP address bytes, so
            // a change of name or local IP changes the hash.
            string salt = CreateSalt(Encoding.Default.GetBytes(machineName));
            Rfc2898DeriveBytes derivate = new Rfc2898DeriveBytes(privateIpAddress.GetAddressBytes(), Encoding.Default.GetBytes(salt), KeyIterations);
            return derivate.GetBytes(25);
        }
    }
}
