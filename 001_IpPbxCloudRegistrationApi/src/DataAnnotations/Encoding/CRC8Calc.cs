/*
 * Computes an 8-bit CRC from a 256-entry lookup table that each instance builds from the
 * polynomial it is given. Checksum starts at zero, XORs each input byte into the running value and
 * replaces the result with its table entry, with no final XOR. The enum supplies the polynomial
 * values that the table generation uses.
 */
using System;

namespace IpPbx.Cloud.RegistrationApi.DataAnnotations.Encoding
{
    public enum CRC8_POLY
    {
        //CRC-8
        CRC8 = 0xD5,

        //CRC-8 CCITT
        CRC8_CCITT = 0x7,

        //CRC-8 DALLAS/MAXIM 
        CRC8_DALLAS_MAXIM = 0x31,

        //CRC-8 SAE J1850
        CRC8_SAE_J1850 = 0x1D,

        //CRC-8 WCDMA
        CRC_8_WCDMA = 0x9B,
    }

    public class CRC8Calc
    {
        private byte[] table = new byte[256];

        public CRC8Calc(CRC8_POLY polynomial)
        {
            table = GenerateTable(polynomial);
        }

        public byte Checksum(params byte[] val)
        {
            if (val == null)
                throw new ArgumentNullException("val");

            byte value = 0;
            foreach (byte item in val)
            {
                // With the CCITT table, Checksum(1) is table[0 ^ 1], which is 0x07.
                value = table[value ^ item];
            }

            return value;
        }

        public byte[] Table
        {
            get { return table; }
            set { table = value; }
        }

        public byte[] GenerateTable(CRC8_POLY polynomial)
        {
            byte[] csTable = new byte[256];

            for (int i = 0; i < 256; ++i)
            {
                int curByte = i;
                // Eight shifts per entry process every bit of the index; e.g. for i = 1 the bit
                // reaches 0x80 after seven shifts, and the eighth shift gives 0x100 ^ 0x07.
                for (int j = 0; j < 8; ++j)
                {
                    if ((curByte & 0x80) != 0)
                    {
                        curByte = (curByte << 1) ^ (int)polynomial;
                    }
                    else
                    {
                        curByte <<= 1;
                    }
                }

                // Bits above bit 7 never reach the 0x80 test, so truncating to a byte here leaves
                // the low eight bits correct; e.g. 0x107 becomes 0x07.
                csTable[i] = (byte)curByte;
            }

            return csTable;
        }
    }
}
