/*
 * Checks Base58 round trips of Guids and raw bytes, the CRC check on encoded keys, and the
 * Base58Crc attribute as run through the DataAnnotations Validator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IpPbx.Cloud.RegistrationApi.DataAnnotations;
using IpPbx.Cloud.RegistrationApi.DataAnnotations.Encoding;
using Xunit;

namespace IpPbx.Tests
{
    public class Base58Tests
    {
        class Key
        {
            [Base58Crc]
            public string Value { get; set; }
        }

        /// <summary>
        /// Passing true validates all properties, so property attributes such as Base58Crc run; the
        /// result list is thrown away.
        /// </summary>
        static bool IsValid(object o) => Validator.TryValidateObject(o, new ValidationContext(o), new List<ValidationResult>(), true);

        [Fact]
        public void GuidKeyRoundTripsWithItsChecksum()
        {
            var guid = Guid.NewGuid();
            var key = Base58.Encode(guid);

            var bytes = Base58.Decode(key);
            // Only the first 16 decoded bytes are compared with the Guid, so the decoded key may
            // hold more bytes after them.
            Assert.Equal(guid, new Guid(bytes.Take(16).ToArray()));
            Assert.True(Base58.CheckCrc8(key));
            Assert.True(IsValid(new Key { Value = key }));
        }

        [Fact]
        public void TamperedOrShortKeyFailsValidation()
        {
            var key = Base58.Encode(new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff"));
            // Swaps the first character between '2' and '3', so the tampered key always differs
            // from the original.
            var tampered = (key[0] == '2' ? '3' : '2') + key.Substring(1);

            Assert.False(IsValid(new Key { Value = tampered }));
            Assert.False(IsValid(new Key { Value = "0OIl" }));
            Assert.False(Base58.CheckCrc8("2"));
            // A key whose Value is null passes validation.
            Assert.True(IsValid(new Key()));
        }

        [Fact]
        public void LeadingZeroBytesSurvive()
        {
            // The two leading zero bytes must come back, so the decoded array keeps its length of
            // 4.
            var data = new byte[] { 0, 0, 5, 255 };
            Assert.Equal(data, Base58.Decode(Base58.Encode(data)));
        }
    }
}
