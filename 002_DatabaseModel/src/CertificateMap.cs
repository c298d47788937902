using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Database.Model
{
    /// <summary>
    /// A class which represents the Certificate mapping.
    /// <para>EF.Reverse.POCO.Generator v2.37.2.0</para>
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class CertificateMap : EntityTypeConfiguration<Certificate>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateMap"/> class.
        /// </summary>
        /// <remarks>Primary Key: CertificateThumbprint</remarks>
        public CertificateMap()
            : this("dbo")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateMap"/> class.
        /// </summary>
        /// <remarks>Primary Key: CertificateThumbprint</remarks>
        public CertificateMap(string schema)
        {
            ToTable("Certificates", schema);
            HasKey(x => x.CertificateThumbprint);
            Property(x => x.CertificateThumbprint).HasColumnName(@"CertificateThumbprint").HasColumnType("nvarchar").IsRequired().HasMaxLength(256).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Certificate_).HasColumnName(@"Certificate").HasColumnType("varbinary(max)").IsRequired();
            Property(x => x.ExpirationDate).HasColumnName(@"ExpirationDate").HasColumnType("datetime").IsOptional();
        }
    }
}
// </auto-generated>
