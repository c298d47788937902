using System.ComponentModel.DataAnnotations;
using System.Net;

namespace IpPbx.Cloud.RegistrationApi.Model.DataAnnotations
{
    /// <summary>
    /// Provides validation for strings that are valid IP addresses.
    /// </summary>
    public class IpAddressAttribute : ValidationAttribute
    {
        /// <summary>
        /// Contains a value indicating whether the check requires a non-empty address.
        /// </summary>
        private readonly bool _required;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressAttribute"/> class.
        /// </summary>
        /// <param name="required">Indicates whether the address is required.</param>
        public IpAddressAttribute(bool required = true)
        {
            _required = required;
        }

        /// <inheritdoc/>
        public override bool IsValid(object value)
        {
            string ipValue = value as string;
            // A null value, an empty string and any non-string object all fall into this branch,
            // and they pass only when the attribute was created as not required.
            if (string.IsNullOrEmpty(ipValue))
            {
                if (!_required)
                {
                    return true;
                }

                // The ErrorMessage is changed on the attribute instance itself, so the text from
                // the last failing call can carry over to later validations.
                ErrorMessage = $"The address or mask is not set or invalid";
                return false;
            }

            // TryParse accepts both IPv4 and IPv6 notation. The parsed address itself is
            // discarded.
            if (!IPAddress.TryParse(ipValue, out IPAddress _))
            {
                ErrorMessage = $"{ipValue.Replace("{", "{{").Replace("}", "}}")} is not a valid ipaddress or network mask";
                return false;
            }

            return true;
        }
    }
}
