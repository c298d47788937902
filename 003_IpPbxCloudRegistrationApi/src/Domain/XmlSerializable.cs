/*
 * Gives document classes one way to turn into XML and back, optionally signed with XML-DSig and
 * optionally wrapped with Windows DPAPI. Writing runs the data-contract serializer, then SignXml
 * when a certificate is given, then, for protected output, DPAPI with machine scope and Base64.
 * Reading runs the same path backward: Base64 and DPAPI, then VerifyXml, then the serializer, and
 * the signed paths throw when verification fails. Subclasses supply GetThis and static Deserialize
 * methods that call the protected Internal methods on a fresh instance. ExportSchema writes an XSD
 * for the type, making members marked Required mandatory.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;

namespace IpPbx.Cloud.RegistrationApi.Domain
{
    public abstract class XmlSerializable<TDocument> where TDocument : class
    {
        /// <summary>
        /// Lets the base class hand the serializer an object typed as TDocument without casting
        /// this.
        /// </summary>
        protected abstract TDocument GetThis();

        /// <summary>
        /// Passed as entropy to both Protect and Unprotect; protected strings already stored become
        /// unreadable if this value changes.
        /// </summary>
        private readonly byte[] _protectionSalt = Encoding.UTF8.GetBytes("PROTECTION_ENTROPY_PLACEHOLDER");

        /// <summary>
        /// Returns XMLWriterSettings ready for serialization
        /// </summary>
        protected static XmlWriterSettings XmlWriterSettings
        {
            // A new settings object is returned on every read, so one caller's changes never reach
            // another. Entitize writes newlines in text as character references.
            get
            {
                return new XmlWriterSettings
                    {
                        NewLineHandling = NewLineHandling.Entitize,
                        NewLineOnAttributes = false,
                        Indent = true,
                        Encoding = Encoding.UTF8
                    };
            }
        }

        public virtual string Serialize(string fileName, X509Certificate2 cert)
        {
            var serializedDocument = SerializeToString(cert);

            var fi = new System.IO.FileInfo(fileName);
            if (fi.Exists)
            {
                // Because the old file is deleted first, a failed write leaves no file rather than
                // the previous content.
                fi.Delete();
            }

            System.IO.File.WriteAllText(fi.FullName, serializedDocument, Encoding.UTF8);
            // Returns the absolute path, with a relative fileName resolved against the current
            // directory.
            return fi.FullName;
        }

        public virtual string SerializeToString(X509Certificate2 cert)
        {
            var builder = new StringBuilder();
            // The writer must be disposed before the builder is read, since disposing flushes
            // buffered output into it.
            using (var writer = XmlWriter.Create(builder, XmlWriterSettings))
            {
                ContractSerializer.WriteObject(writer, GetThis());
            }

            // if no certificate is given, store document unsigned
            if (cert == null)
            {
                // Unsigned output can only be read back through the overloads without
                // signingCertificate, because VerifyXml throws when no Signature element exists.
                return builder.ToString();
            }

            // Appends an enveloped RSA-SHA256 signature plus the certificate, whose private key
            // must be exportable.
            return XmlSigning.SignXml(builder.ToString(), cert);
        }

        public string SerializeToProtectedString(X509Certificate2 cert)
        {
            var serializedDocument = SerializeToString(cert);
            // The text is protected as UTF-16 bytes, which InternalDeserializeFromProtectedXml
            // decodes the same way. LocalMachine scope binds the result to this machine, and any
            // process on it can unprotect it.
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.Unicode.GetBytes(serializedDocument), 
                                                                _protectionSalt, 
                                                                DataProtectionScope.LocalMachine));
        }

        /// <summary>
        /// Clones the object
        /// </summary>
        /// <returns></returns>
        public virtual TDocument Clone()
        {
            // A shallow copy, so reference-type properties stay shared unless an override copies
            // them, as ActivationDocument does for ServiceCredentials.
            return (TDocument) MemberwiseClone();
        }

        protected TDocument InternalDeserializeFromFile(string fileName, out X509Certificate2 signingCertificate)
        {
            var document = System.IO.File.ReadAllText(fileName);
            return this.InternalDeserializeFromXml(document, out signingCertificate);
        }

        protected TDocument InternalDeserializeFromFile(string fileName)
        {
            var document = System.IO.File.ReadAllText(fileName);
            return InternalDeserializeFromXml(document);
        }

        protected TDocument InternalDeserializeFromXml(string xmlDoc, out X509Certificate2 signingCertificate)
        {
            // VerifyXml throws CryptographicException for zero or several Signature elements and
            // returns false on a mismatch; only that false case becomes the ArgumentException
            // below. signingCertificate is taken from the document's own X509Certificate element.
            if (!XmlSigning.VerifyXml(xmlDoc, out signingCertificate))
            {
                throw new ArgumentException("Invalid Xml Signature");
            }
            // ReadObject takes a stream, so the text is turned into UTF-16 bytes first.
            using (var reader = new System.IO.MemoryStream(Encoding.Unicode.GetBytes(xmlDoc)))
            {
                return ContractSerializer.ReadObject(reader) as TDocument;
            }
        }

        /// <summary>
        /// No signature check is made here; the string is read as it stands.
        /// </summary>
        protected TDocument InternalDeserializeFromXml(string xmlDoc)
        {
            using (var reader = new System.IO.MemoryStream(Encoding.Unicode.GetBytes(xmlDoc)))
            {
                return ContractSerializer.ReadObject(reader) as TDocument;
            }
        }

        protected TDocument InternalDeserializeFromProtectedXml(string xmlDoc, out X509Certificate2 signingCertificate)
        {
            // Unprotect throws CryptographicException if the data was protected on another machine
            // or with other entropy; the signature is still checked after this.
            var unprotectedBytes = ProtectedData.Unprotect(Convert.FromBase64String(xmlDoc), _protectionSalt, DataProtectionScope.LocalMachine);
            var xmlDocString = Encoding.Unicode.GetString(unprotectedBytes);
            
            return InternalDeserializeFromXml(xmlDocString, out signingCertificate);
        }

        protected TDocument InternalDeserializeFromProtectedXml(string xmlDoc)
        {
            // The certificate is discarded, but the signature is still required and verified.
            X509Certificate2 signingCertificate;
            return InternalDeserializeFromProtectedXml(xmlDoc, out signingCertificate);
        }

        /// <summary>
        /// Being static in a generic class, each TDocument gets its own serializer, created once
        /// for that closed type.
        /// </summary>
        protected static readonly DataContractSerializer ContractSerializer = new DataContractSerializer(typeof (TDocument));

        private static PropertyInfo[] GetRequiredElements()
        {
            var requiredElements = new System.Collections.Generic.List<PropertyInfo>();
            var alreadyScanned = new System.Collections.Generic.List<Type>();
            GetRequiredElements(typeof (TDocument), requiredElements, alreadyScanned);
            return requiredElements.ToArray();
        }

        /// <summary>
        /// A depth-first walk over public properties that collects those marked Required. It
        /// recurses only into class-typed properties from the scanned type's assembly, which skips
        /// string and framework types such as List&lt;T&gt; and so the element types inside them.
        /// types records every visited type, so a cycle of properties ends instead of recursing
        /// forever.
        /// </summary>
        private static void GetRequiredElements(Type type, System.Collections.Generic.List<PropertyInfo> propertyInfos, System.Collections.Generic.List<Type> types)
        {
            types.Add(type);
            foreach(var p in type.GetProperties())
            {
                var a = p.GetCustomAttribute<RequiredAttribute>();
                if (a != null)
                {
                    propertyInfos.Add(p);
                }

                if (p.PropertyType.IsClass && p.PropertyType.Assembly == type.Assembly && !types.Contains(p.PropertyType))
                {
                    GetRequiredElements(p.PropertyType, propertyInfos, types);
                }
            }
        }

        public static void ExportSchema(string pathname)
        {
            XsdDataContractExporter xsd = new XsdDataContractExporter();
            // When export is not possible, nothing is written and no file is created.
            if (xsd.CanExport(typeof(TDocument)))
            {
                xsd.Export(typeof(TDocument));
                XmlSchemaSet schemaSet = xsd.Schemas;
                // Only schemas in the root element's namespace are written; types in other
                // namespaces are left out of the file.
                var targetNameSpace = xsd.GetRootElementName(typeof (TDocument))?.Namespace;
                var requiredProperties = GetRequiredElements();

                XmlWriterSettings xws = new XmlWriterSettings();
                xws.Indent = true;

                using (XmlWriter xw = XmlWriter.Create(pathname, xws))
                {
                    foreach (XmlSchema s in schemaSet.Schemas(targetNameSpace))
                    {

                        foreach (XmlSchemaElement e in s.Elements.Values)
                        {
                            Console.WriteLine("Element: {0}", e.Name);


                            var schemaType = e.ElementSchemaType as XmlSchemaComplexType;
                            if (schemaType != null)
                            {
                                var seq = schemaType.ContentTypeParticle as XmlSchemaSequence;
                                if (seq != null)
                                {
                                    // Only the last dot-separated part of the schema type name is
                                    // compared with the CLR declaring type name.
                                    var searchName = schemaType.Name.Split('.').Last();

                                    foreach (XmlSchemaElement item in seq.Items)
                                    {
                                        // Both the property name and its declaring type must
                                        // match, so Required LoginName on Credentials marks the
                                        // LoginName item only in Credentials' sequence.
                                        if (requiredProperties.FirstOrDefault(x => x.Name == item.Name && searchName == x.DeclaringType?.Name) != null)
                                        {
                                            // Setting minOccurs to 1 and nillable to false makes
                                            // the element mandatory in the schema, overriding the
                                            // exporter's optional default.
                                            item.MinOccurs = 1;
                                            item.MinOccursString = "1";
                                            item.IsNillable = false;
                                        }
                                    }
                                }
                            }
                        }

                        // Every matching schema is written in turn to the same writer.
                        s.Write(xw);

                    }
                    xw.Flush();
                }
            }
        }
    }
}
