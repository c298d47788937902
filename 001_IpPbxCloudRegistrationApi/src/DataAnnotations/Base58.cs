/*
 * Converts bytes to and from Base58 text by treating them as one big-endian BigInteger, with each
 * leading zero byte kept as a leading '1' character. Encode(Guid) appends a CRC-8 byte computed
 * with the CCITT polynomial to the 16 GUID bytes. CheckCrc8 reverses that: it decodes the text,
 * recomputes the checksum over all bytes but the last, and compares the result with that last
 * byte.
 */
using IpPbx.Cloud.RegistrationApi.DataAnnotations.Encoding;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace IpPbx.Cloud.RegistrationApi.DataAnnotations
{
    public class Base58
    {
        private const string Alphabet = "123456789ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnopqrstuvwxyz";

        private static BigInteger DecodeBase58(string base58)
        {
            BigInteger result = 0;
            BigInteger multi = 1;
            // Reads right to left, so multi is 58 to the power of each character's distance from
            // the end; e.g. "21" is 1*58 + 0*1 = 58.
            for (int i = base58.Length - 1; i >= 0; i--)
            {
                int digit = Alphabet.IndexOf(base58[i]);
                if (digit < 0)
                    throw new FormatException($"'{base58[i]}' is not a Base58 character");
                result += multi * digit;
                multi *= Alphabet.Length;
            }
            return result;
        }

        public static string Encode(byte[] bytes)
        {
            BigInteger intData = 0;

            for (int i = 0; i < bytes.Length; i++)
            {
                // The first byte becomes the most significant digit, so {1, 0} gives 256.
                intData = (intData * 256) + bytes[i];
            }

            string result = "";
            while (intData > 0)
            {
                int remainder = (int)(intData % Alphabet.Length);
                intData /= Alphabet.Length;
                result = Alphabet[remainder] + result;
            }

            // Zero bytes at the front add nothing to intData, so each one is restored as a '1'
            // prefix; e.g. {0, 0, 1} encodes as "112", and an empty array gives "".
            int leadingZeros = bytes
                .TakeWhile(x => x == 0)
                .Count();

            result = result.PadLeft(leadingZeros + result.Length, '1');

            return result;
        }

        public static string Encode(Guid guid)
        {
            byte[] guidArray = guid.ToByteArray();
            CRC8Calc calc = new CRC8Calc(CRC8_POLY.CRC8_CCITT);
            byte sum = calc.Checksum(guidArray);
            // The checksum goes last, giving 17 bytes, which is the layout CheckCrc8 expects.
            byte[] data = new List<Byte>(guidArray) { sum }.ToArray();
            return Encode(data);
        }

        public static byte[] Decode(string encodedText)
        {
            var leadingOnes = encodedText.ToCharArray()
            .TakeWhile(x => x == '1')
            .Count();
            // BigInteger.ToByteArray is little-endian with a possible sign byte, so the bytes are
            // reversed and leading zeros stripped, and the counted '1's are then reinserted as
            // zero bytes.
            var data = DecodeBase58(encodedText).ToByteArray()
            .Reverse()
            .SkipWhile(b => b == 0)
            .ToList();
            for (int i = 0; i < leadingOnes; i++)
                data.Insert(0, 0x00);

            return data.ToArray();
        }

        public static bool CheckCrc8(string encodedText)
        {
            var bytes = Decode(encodedText);
            // At least one data byte besides the checksum byte is required.
            if (bytes.Length <= 1)
                return false;

            CRC8Calc calc = new CRC8Calc(CRC8_POLY.CRC8_CCITT);
            var actual = calc.Checksum(bytes.Take(bytes.Length - 1).ToArray());
            var expected = bytes.Last();

            return actual == expected;
        }
    }
}
