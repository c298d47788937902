namespace IpPbx.Cloud.RegistrationApi.Model.Licensing
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.Serialization;
    using IpPbx.Cloud.RegistrationApi.Domain;
    
    /// <summary>
    /// Represents a <see cref="IpPbx.Cloud.RegistrationApi.Client.Model.Licensing.UsageDocument">UsageDocument</see> as a serializable object
    /// </summary>
    public class UsageDocument : XmlSerializable<UsageDocument>
    {
        /// <summary>
        /// Provides deserialization support.
        /// </summary>
        [ExcludeFromCodeCoverage]
        protected override UsageDocument GetThis()
        {
            // Returns the instance itself so the generic base class can hand back the concrete
            // type after it fills in the fields.
            return this;
        }

        /// <summary>
        /// Deserialize from file.
        /// </summary>
        /// <param name="fileName">A string containing the filename.</param>
        /// <returns>A <see cref="UsageDocument"/> object.</returns>
        public static UsageDocument DeserializeFromFile(string fileName)
        {
            // A throwaway instance is created only to reach the inherited instance method; the
            // document returned is whatever that method produces.
            return new UsageDocument().InternalDeserializeFromFile(fileName);
        }

        /// <summary>
        /// Deserialize from xml string.
        /// </summary>
        /// <param name="xmlDoc">A string containing the xml document.</param>
        /// <returns>A <see cref="UsageDocument"/> object.</returns>
        public static UsageDocument DeserializeFromXml(string xmlDoc)
        {
            return new UsageDocument().InternalDeserializeFromXml(xmlDoc);
        }

        /// <summary>
        /// Deserialize from xml string.
        /// </summary>
        /// <param name="xmlDoc">A string containing the xml document.</param>
        /// <returns>A <see cref="UsageDocument"/> object.</returns>
        public static UsageDocument DeserializeFromProtectedXml(string xmlDoc)
        {
            return new UsageDocument().InternalDeserializeFromProtectedXml(xmlDoc);
        }

        /// <summary>
        /// Deep copy license document
        /// </summary>
        /// <returns>Deep copy of object</returns>
        public override UsageDocument Clone()
        {
            // The result is cast back to UsageDocument, which is valid because MemberwiseClone
            // keeps the runtime type of this instance.
            var clone = (UsageDocument)this.MemberwiseClone();

            // MemberwiseClone shares every reference field, so only UsageList is rebuilt here;
            // EnterpriseLicenses, EnterpriseEnabledFeatures and TechnicalContacts stay shared
            // between the original and the clone. Throws if UsageList is null.
            clone.UsageList = this.UsageList.Select(x => x.Clone()).ToList();

            return clone;
        }

        /// <summary>
        /// List of usages
        /// </summary>
        [XmlIgnore]
        public List<Usage> UsageList { get; set; } = new List<Usage>();

        /// <summary>
        /// Instance id
        /// </summary>
        public string InstanceId { get; set; }

        /// <summary>
        /// Hash of the machine id
        /// </summary>
        public string MachineHash { get; set; }

        /// <summary>
        /// Number users currently configured
        /// </summary>
        public int NumberConfiguredUsers { get; set; }

        /// <summary>
        /// Indicates that usage will be used for accounting purposes
        /// </summary>
        public bool ForAccounting { get; set; }

        /// <summary>
        /// The enterprise licenses.
        /// </summary>
        public List<EnterpriseLicense> EnterpriseLicenses { get; set; }

        /// <summary>
        /// The installed enterprise features.
        /// </summary>
        public List<EnterpriseEnabledFeature> EnterpriseEnabledFeatures { get; set; }

        /// <summary>
        /// The license server serial number.
        /// </summary>
        public string LicenseServerSerial { get; set; }

        /// <summary>
        ///  The license document's reseller name.
        /// </summary>
        public string LicenseResellerName { get; set; }

        /// <summary>
        /// The license document's customer name.
        /// </summary>
        public string LicenseCustomerName { get; set; }
            
        /// <summary>
        /// Technical contact from the reseller 
        /// </summary>
        public ICollection<Contact> TechnicalContacts { get; set; }

        /// <summary>
        /// Converts instance to dto
        /// </summary>
        /// <returns>Usage document</returns>
        public UsageDocumentDto ToDocumentDto()
        {
            UsageDocumentDto doc = new UsageDocumentDto()
            {
                InstanceId = this.InstanceId,
                MachineHash = this.MachineHash,
                ForAccounting = this.ForAccounting,
            };

            // The usage list is split by runtime type into three typed lists; an entry of any
            // other Usage subtype is dropped from the dto and cannot come back through ToMode.
            doc.FeatureProfileUsageList = this.UsageList.OfType<FeatureProfileUsage>().ToList();
            doc.AddOnFeatureUsageList = this.UsageList.OfType<AddOnUserFeatureUsage>().ToList();
            doc.TenantFeatureUsageList = this.UsageList.OfType<TenantFeatureUsage>().ToList();
            doc.NumberConfiguredUsers = this.NumberConfiguredUsers;

            //Enterprise
            doc.EnterpriseLicenses = this.EnterpriseLicenses?.ToList() ?? new List<EnterpriseLicense>();
            // Null enterprise lists become empty lists in the dto, and a non-null list is copied
            // so the dto can be changed without touching this instance.
            doc.EnterpriseEnabledFeatures = this.EnterpriseEnabledFeatures?.ToList() ?? new List<EnterpriseEnabledFeature>();

            doc.LicenseCustomerName = this.LicenseCustomerName;
            doc.LicenseResellerName = this.LicenseResellerName;
            doc.LicenseServerSerial = this.LicenseServerSerial;
            // Contacts are mapped field by field into new dto objects; a null collection stays
            // null instead of turning into an empty list.
            doc.TechnicalContacts = this.TechnicalContacts?.Select(x => new IpPbx.Cloud.RegistrationApi.Model.Model.Licensing.ContactDto()
            {
                Email = x.Email,
                Name = x.Name,
            }).ToList();

            return doc;
        }

        /// <summary>
        /// Create <see cref="UsageDocument"/> from docuemnt dto
        /// </summary>
        /// <param name="doc">The <see cref="UsageDocumentDto"/></param>
        /// <returns>An object of type <see cref="UsageDocument"/></returns>
        public static UsageDocument ToMode(UsageDocumentDto doc)
        {
            List<Usage> usageList = new List<Usage>();

            // Order is fixed as feature profile, add-on, then tenant usages, so a round trip
            // through the dto regroups the list by type rather than keeping the original order.
            // Any null list on the dto throws here.
            usageList.AddRange(doc.FeatureProfileUsageList);
            usageList.AddRange(doc.AddOnFeatureUsageList);
            usageList.AddRange(doc.TenantFeatureUsageList);

            // The enterprise lists are assigned by reference from the dto, so later changes to the
            // dto's lists show up in this document.
            return new UsageDocument()
            {
                InstanceId = doc.InstanceId,
                MachineHash = doc.MachineHash,
                ForAccounting = doc.ForAccounting,
                UsageList = usageList,

                // Enterprise
                EnterpriseEnabledFeatures = doc.EnterpriseEnabledFeatures,
                EnterpriseLicenses = doc.EnterpriseLicenses,
                NumberConfiguredUsers = doc.NumberConfiguredUsers,

                LicenseCustomerName = doc.LicenseCustomerName,
                LicenseResellerName = doc.LicenseResellerName,
                LicenseServerSerial = doc.LicenseServerSerial,
                TechnicalContacts = doc.TechnicalContacts?.Select(x => new Contact()
                {
                    Email = x.Email,
                    Name = x.Name,
                }).ToList(),
            };
        }
    }
}
