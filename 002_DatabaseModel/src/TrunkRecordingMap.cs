using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using Database.Model;

// Schema: dbo
// Table: TrunkRecording

namespace Database.Model
{
    // TrunkRecording
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TrunkRecordingMap : EntityTypeConfiguration<TrunkRecording>
    {
        public TrunkRecordingMap()
            : this("dbo")
        {
        }
 
        public TrunkRecordingMap(string schema)
        {
            ToTable("TrunkRecording", schema);
            HasKey(x => x.TrunkRecordingId);

            Property(x => x.TrunkRecordingId).HasColumnName("TrunkRecordingId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.CallDirection).HasColumnName("CallDirection").HasColumnType("int").IsRequired();
            Property(x => x.CallId).HasColumnName("CallId").HasColumnType("int").IsRequired();
            Property(x => x.FileName).HasColumnName("FileName").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.StartTimeUtc).HasColumnName("StartTimeUtc").HasColumnType("datetime").IsRequired();
            Property(x => x.EndTimeUtc).HasColumnName("EndTimeUtc").HasColumnType("datetime").IsRequired();
            Property(x => x.TrunkName).HasColumnName("TrunkName").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.OriginationAddress).HasColumnName("OriginationAddress").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.OriginationAddressCanonical).HasColumnName("OriginationAddressCanonical").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.OriginationName).HasColumnName("OriginationName").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.InternalAddress).HasColumnName("InternalAddress").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.InternalAddressCanonical).HasColumnName("InternalAddressCanonical").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.InternalName).HasColumnName("InternalName").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.RemoteAddress).HasColumnName("RemoteAddress").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.RemoteAddressCanonical).HasColumnName("RemoteAddressCanonical").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.RemoteName).HasColumnName("RemoteName").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.FileId).HasColumnName("FileId").HasColumnType("uniqueidentifier").IsOptional();
            Property(x => x.SourceFile).HasColumnName("SourceFile").HasColumnType("nvarchar").IsOptional().HasMaxLength(260);
            Property(x => x.LastMessage).HasColumnName("LastMessage").HasColumnType("nvarchar(max)").IsOptional();
            Property(x => x.LastActionAt).HasColumnName("LastActionAt").HasColumnType("datetimeoffset").IsOptional();
            Property(x => x.NextActionAt).HasColumnName("NextActionAt").HasColumnType("datetimeoffset").IsOptional();
            Property(x => x.LastAction).HasColumnName("LastAction").HasColumnType("int").IsOptional();
            Property(x => x.NextAction).HasColumnName("NextAction").HasColumnType("int").IsOptional();
            Property(x => x.ActionRetries).HasColumnName("ActionRetries").HasColumnType("int").IsOptional();

            // Foreign keys
            HasOptional(a => a.File).WithMany(b => b.TrunkRecordings).HasForeignKey(c => c.FileId); // FK_TrunkRecording_File
        }
    }
}
