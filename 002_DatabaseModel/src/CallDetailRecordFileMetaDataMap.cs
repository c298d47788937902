using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Database.Model
{
    /// <summary>
    /// A class which represents the CallDetailRecordFileMetaData mapping.
    /// <para>EF.Reverse.POCO.Generator v2.37.2.0</para>
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class CallDetailRecordFileMetaDataMap : EntityTypeConfiguration<CallDetailRecordFileMetaData>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CallDetailRecordFileMetaDataMap"/> class.
        /// </summary>
        public CallDetailRecordFileMetaDataMap()
            : this("dbo")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CallDetailRecordFileMetaDataMap"/> class.
        /// </summary>
        public CallDetailRecordFileMetaDataMap(string schema)
        {
            ToTable("CallDetailRecordFileMetaData", schema);
            HasKey(x => x.Id);
            Property(x => x.Id).HasColumnName(@"Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.CdrFileRotationLastWrite).HasColumnName(@"CDRFileRotationLastWrite").HasColumnType("datetime").IsOptional();
            Property(x => x.CdrFileRotationPostfix).HasColumnName(@"CDRFileRotationPostfix").HasColumnType("datetime").IsOptional();
            Property(x => x.LastCdrFileId).HasColumnName(@"LastCDRFileId").HasColumnType("int").IsOptional();
        }
    }
}
// </auto-generated>
