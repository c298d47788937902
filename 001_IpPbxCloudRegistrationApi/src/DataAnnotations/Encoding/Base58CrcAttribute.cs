/*
 * Accepts a string whose Base58-decoded last byte is the CRC-8 of the bytes before it, and passes
 * null or non-string values.
 */
using System.ComponentModel.DataAnnotations;

namespace IpPbx.Cloud.RegistrationApi.DataAnnotations.Encoding
{
    public class Base58CrcAttribute : ValidationAttribute
    {
        public Base58CrcAttribute()
        { }
        public Base58CrcAttribute(string errorMessage) : base(errorMessage)
        { }

        public override bool IsValid(object value)
        {
            string str = value as string;
            if (str == null)
                return true;
            try
            {
                return Base58.CheckCrc8(str);
            }
            catch
            {
                // Decode throws FormatException on a non-Base58 character, which is reported here
                // as a failed check.
                return false;
            }
        }
    }
}
