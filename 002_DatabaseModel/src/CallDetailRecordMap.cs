using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Database.Model
{
    /// <summary>
    /// A class which represents the CallDetailRecord mapping.
    /// <para>EF.Reverse.POCO.Generator v2.37.2.0</para>
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class CallDetailRecordMap : EntityTypeConfiguration<CallDetailRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CallDetailRecordMap"/> class.
        /// </summary>
        /// <remarks>Primary Key: EntryId</remarks>
        public CallDetailRecordMap()
            : this("dbo")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CallDetailRecordMap"/> class.
        /// </summary>
        /// <remarks>Primary Key: EntryId</remarks>
        public CallDetailRecordMap(string schema)
        {
            ToTable("CallDetailRecords", schema);
            HasKey(x => x.EntryId);
            Property(x => x.EntryId).HasColumnName(@"EntryId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.EntryDate).HasColumnName(@"EntryDate").HasColumnType("datetime2").IsRequired();
            Property(x => x.CallId).HasColumnName(@"CallId").HasColumnType("int").IsRequired();
            Property(x => x.OriginationNumber).HasColumnName(@"OriginationNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.OriginationName).HasColumnName(@"OriginationName").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.CalledNumber).HasColumnName(@"CalledNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.CalledName).HasColumnName(@"CalledName").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.DestinationNumber).HasColumnName(@"DestinationNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.DestinationName).HasColumnName(@"DestinationName").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.StartTime).HasColumnName(@"StartTime").HasColumnType("datetime").IsOptional();
            Property(x => x.ScriptConnectTime).HasColumnName(@"ScriptConnectTime").HasColumnType("datetime").IsOptional();
            Property(x => x.DeliveredTime).HasColumnName(@"DeliveredTime").HasColumnType("datetime").IsOptional();
            Property(x => x.ConnectTime).HasColumnName(@"ConnectTime").HasColumnType("datetime").IsOptional();
            Property(x => x.EndTime).HasColumnName(@"EndTime").HasColumnType("datetime").IsOptional();
            Property(x => x.Currency).HasColumnName(@"Currency").HasColumnType("nvarchar").IsOptional().HasMaxLength(5);
            Property(x => x.Costs).HasColumnName(@"Costs").HasColumnType("nvarchar").IsOptional().HasMaxLength(10);
            Property(x => x.State).HasColumnName(@"State").HasColumnType("nvarchar").IsOptional().HasMaxLength(15);
            Property(x => x.PublicAccessPrefix).HasColumnName(@"PublicAccessPrefix").HasColumnType("char").IsOptional().IsFixedLength().IsUnicode(false).HasMaxLength(1);
            Property(x => x.LcrProvider).HasColumnName(@"LCRProvider").HasColumnType("nvarchar").IsOptional().HasMaxLength(10);
            Property(x => x.ProjectNumber).HasColumnName(@"ProjectNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.Aoc).HasColumnName(@"AOC").HasColumnType("bit").IsOptional();
            Property(x => x.OriginationDevice).HasColumnName(@"OriginationDevice").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.DestinationDevice).HasColumnName(@"DestinationDevice").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.TransferredByNumber).HasColumnName(@"TransferredByNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.TransferredByName).HasColumnName(@"TransferredByName").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.TransferredCallId1).HasColumnName(@"TransferredCallId1").HasColumnType("int").IsOptional();
            Property(x => x.TransferredCallId2).HasColumnName(@"TransferredCallId2").HasColumnType("int").IsOptional();
            Property(x => x.TransferredToCallId).HasColumnName(@"TransferredToCallId").HasColumnType("int").IsOptional();
            Property(x => x.TransferTime).HasColumnName(@"TransferTime").HasColumnType("datetime").IsOptional();
            Property(x => x.DisconnectReason).HasColumnName(@"DisconnectReason").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.MemCallId).HasColumnName(@"MEMCallID").HasColumnType("int").IsOptional();
        }
    }
}
// </auto-generated>
