/*
 * Defines the license data a tenant receives: contact and credential types, and a signable XML
 * license document with licenses, feature profiles and replacement lists. Credentials keeps its
 * password only in encrypted form. It turns the text into UTF-16 bytes, encrypts them with the
 * certificate-based AESEncryption and stores Base64, and GetPassword runs those steps backward.
 * LicenseDocument.Validate runs data-annotation checks, then validates each license and profile,
 * then checks that every profile license names a listed profile. The two Get helpers split the
 * mixed Licenses list by runtime type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IpPbx.Cloud.RegistrationApi.Domain;
using IpPbx.Cloud.RegistrationApi.Interfaces;
using System.Security.Cryptography.X509Certificates;
using IpPbx.Cloud.RegistrationApi.DataAnnotations;
using SWConfigDataSharedLib.Security;

namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    public class Contact {

        public string Name { get; set; }
        public string Email { get; set; }

    }

    public class Credentials {

        /// <summary>
        /// A shallow copy is enough here because every property is an immutable string, so the
        /// clone can be changed independently.
        /// </summary>
        public virtual Credentials Clone()
        {
            return (Credentials)MemberwiseClone();
        }

        [Required]
        [EmailAddress]
        public string LoginName { get; set; }

        [Required]
        public string PasswordEncrypted { get; set; }

        public string GetPassword(ITrace trace, X509Certificate2 certificate)
        {
            // A null or empty stored value means no password and returns an empty string without
            // using the certificate.
            if (string.IsNullOrEmpty(PasswordEncrypted)) 
                return string.Empty;

            var crypt = new AESEncryption(trace, certificate);
            // Reverses SetPassword in order: Base64, then AES decoding, then UTF-16; text that is
            // not valid Base64 throws FormatException.
            var presented = Convert.FromBase64String(PasswordEncrypted);
            presented = crypt.Decode(presented);
            return System.Text.Encoding.Unicode.GetString(presented);
        }
        public void SetPassword(ITrace trace, X509Certificate2 certificate, string password)
        {
            // Null and empty are both stored as an empty string, so GetPassword returns empty for
            // either.
            if (string.IsNullOrEmpty(password))
            {
                // clear! password
                PasswordEncrypted = string.Empty;
                return;
            }

            var crypt = new AESEncryption(trace, certificate);
            // Encoding.Unicode is UTF-16, so "ab" becomes 4 bytes before encryption; GetPassword
            // must decode with the same encoding.
            var raw = System.Text.Encoding.Unicode.GetBytes(password);
            raw = crypt.Encode(raw);
            PasswordEncrypted = Convert.ToBase64String(raw);
        }

        public void Validate()
        {
            var vc = new ValidationContext(this);
            // Required rejects empty strings by default, so a password cleared by SetPassword
            // fails validation, and LoginName must also pass the EmailAddress check.
            Validator.ValidateObject(this, vc, true);

        }

    }

    public  class LicenseDocument : XmlSerializable<LicenseDocument>
    {
        private static Version _version = new Version(1, 0);

        public string Version { get; set; } = _version.ToString();

        protected override LicenseDocument GetThis()
        {
            return this;
        }

        /// <summary>
        /// Deserializes a crypto signed document
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="signingCertificate">Returns the certificate itself, that was used to verify the signature</param>
        /// <returns></returns>
        public static LicenseDocument DeserializeFromFile(string fileName, out X509Certificate2 signingCertificate)
        {
            return new LicenseDocument().InternalDeserializeFromFile(fileName, out signingCertificate);
        }

        /// <summary>
        /// Deserializes into a crypto signed document
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="signingCertificate">Returns the certificate itself, that was used to verify the signature</param>
        /// <returns></returns>
        public static LicenseDocument DeserializeFromXml(string xmlDoc, out X509Certificate2 signingCertificate)
        {
            return new LicenseDocument().InternalDeserializeFromXml(xmlDoc, out signingCertificate);
        }

        public static LicenseDocument DeserializeFromProtectedXml(string xmlDoc, out X509Certificate2 signingCertificate)
        {
            return new LicenseDocument().InternalDeserializeFromProtectedXml(xmlDoc, out signingCertificate);
        }

        /// <summary>
        /// Deserializes unsigned document
        /// </summary>
        /// <param name="xmlDoc">Document</param>
        /// <returns></returns>
        public static LicenseDocument DeserializeFromXml(string xmlDoc)
        {
            return new LicenseDocument().InternalDeserializeFromXml(xmlDoc);
        }

        [Required(AllowEmptyStrings = false)]
        public string TenantInstanceId { get; set; }

        public string BssTenantId { get; set; }
        public DateTimeOffset DocumentDate { get; set; }
        public DateTimeOffset LicenseRequestDate { get; set; }
        /// <summary>
        /// Changed is the property, with the value true, that the three RequiredIf attributes below
        /// refer to.
        /// </summary>
        public bool Changed { get; set; }

        /// <summary>
        /// Required on a value type such as DateTimeOffset or DateTime never fails, since the
        /// property always holds a value, even the default.
        /// </summary>
        [Required]
        public DateTimeOffset NextConnectAt { get; set; }

        [Required]
        public DateTime LicensedUntil { get; set; }

        public bool TenantEnabled { get; set; }

        [RequiredIf("Changed", true, ErrorMessage = "Changed document needs licenses")]
        public List<License> Licenses { get; set; }

        [RequiredIf("Changed", true, ErrorMessage = "Changed document needs profiles")]
        public List<LicenseFeatureProfile> FeatureProfiles { get; set; }

        [RequiredIf("Changed", true, ErrorMessage = "Changed document needs profiles replacements")]
        public List<LicenseFeatureProfileReplacement> FeatureProfileProfileReplacements { get; set; }

        public Guid? DefaultFeatureProfileId { get; set; }

        [Required(AllowEmptyStrings = false)]
        public string TenantDomain { get; set; }


        public void Validate()
        {
            var vc = new ValidationContext(this);
            // Runs every attribute on this object, including RequiredIf; the License and profile
            // items inside the lists are not visited, hence the loops below.
            Validator.ValidateObject(this, vc, true);

            // An unchanged document may carry no lists at all.
            var licenses = Licenses ?? new List<License>();
            var featureProfiles = FeatureProfiles ?? new List<LicenseFeatureProfile>();

            foreach (var lic in licenses)
            {
                lic.Validate();
            }

            foreach(var p in featureProfiles)
            {
                p.Validate();
            }

            // validate, that all licensed profiles actually exist in the list
            var profileNames = licenses.Where(x => x is ProfileLicense).Cast<ProfileLicense>().Select(x => x.FeatureProfileBssId).ToList();
            var allProfileNames = featureProfiles.Select(x => x.Name).ToList();
            // Example: a ProfileLicense with FeatureProfileBssId "Gold" and profiles named only
            // "Silver" and "Bronze" throws. Matching is plain string equality against Name, so
            // case matters, and licenses that are not ProfileLicense are ignored.
            if (profileNames.Any(x => !allProfileNames.Contains(x)))
            {
                throw new ValidationException("Not all licensed profiles are in profile list");
            }
        }

        public IReadOnlyList<FeatureLicense> GetFeatureLicenses()
        {
            // A null list yields an empty result rather than null, so callers can enumerate
            // directly.
            if (Licenses == null)
                return new List<FeatureLicense>();

            // A new list is built on each call; changing it does not alter Licenses, though its
            // items are the same objects.
            var a = new List<FeatureLicense>();
            foreach( var l in Licenses)
            {
                if( l is FeatureLicense fl)
                {
                    a.Add(fl);
                }
            }

            return a;
        }

        /// <summary>
        /// Same filtering as GetFeatureLicenses, keeping ProfileLicense items; a null Licenses also
        /// gives an empty list.
        /// </summary>
        public IReadOnlyList<ProfileLicense> GetProfileLicenses()
        {
            if (Licenses == null)
                return new List<ProfileLicense>();

            var a = new List<ProfileLicense>();
            foreach( var l in Licenses)
            {
                if( l is ProfileLicense pl)
                {
                    a.Add(pl);
                }
            }

            return a;
        }

    }

}
