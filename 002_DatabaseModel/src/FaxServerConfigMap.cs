using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
// <Codegen GeneratedCodeAttribute="true" FileHash="471aa7268d44293422e284c306673603" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FaxServerConfig
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxServerConfigMap : EntityTypeConfiguration<FaxServerConfig>
    {
        public FaxServerConfigMap()
            : this("dbo")
        {
        }
 
        public FaxServerConfigMap(string schema)
        {
            ToTable("FaxServerConfig", schema);
            HasKey(x => x.ServerId);

            Property(x => x.ServerId).HasColumnName("ServerID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.H323Alias).HasColumnName("H323Alias").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.QueueScanInterval).HasColumnName("QueueScanInterval").HasColumnType("int").IsOptional();
            Property(x => x.Bps).HasColumnName("Bps").HasColumnType("int").IsOptional();
            Property(x => x.FaxHeader).HasColumnName("FaxHeader").HasColumnType("text").IsOptional().IsUnicode(false).HasMaxLength(null);
            Property(x => x.DbLevel).HasColumnName("DBLevel").HasColumnType("int").IsOptional();
            Property(x => x.JournalIncomingEnabled).HasColumnName("JournalIncomingEnabled").HasColumnType("bit").IsOptional();
            Property(x => x.JournalOutgoingEnabled).HasColumnName("JournalOutgoingEnabled").HasColumnType("bit").IsOptional();
            Property(x => x.JournalScheduleType).HasColumnName("JournalScheduleType").HasColumnType("int").IsOptional();
            Property(x => x.JournalScheduleData).HasColumnName("JournalScheduleData").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.JournalPrinterName).HasColumnName("JournalPrinterName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.JournalPrinterGateway).HasColumnName("JournalPrinterGateway").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.TxConfAllowAttachEntireFax).HasColumnName("TxConfAllowAttachEntireFax").HasColumnType("bit").IsOptional();
            Property(x => x.TxConfAllowKeepInErrorFaxesFolder).HasColumnName("TxConfAllowKeepInErrorFaxesFolder").HasColumnType("bit").IsOptional();
            Property(x => x.TxConfAllowKeepInSentFaxesFolder).HasColumnName("TxConfAllowKeepInSentFaxesFolder").HasColumnType("bit").IsOptional();
            Property(x => x.TxConfAllToEmailEnabled).HasColumnName("TxConfAllToEmailEnabled").HasColumnType("bit").IsOptional();
            Property(x => x.TxConfAllToEmailMode).HasColumnName("TxConfAllToEmailMode").HasColumnType("int").IsOptional();
            Property(x => x.TxConfAllToEmailAddress).HasColumnName("TxConfAllToEmailAddress").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.TxConfAllToEmailAttachmentFormat).HasColumnName("TxConfAllToEmailAttachmentFormat").HasColumnType("int").IsOptional();
            Property(x => x.TxConfAllToPrinterEnabled).HasColumnName("TxConfAllToPrinterEnabled").HasColumnType("bit").IsOptional();
            Property(x => x.TxConfAllToPrinterMode).HasColumnName("TxConfAllToPrinterMode").HasColumnType("int").IsOptional();
            Property(x => x.TxConfAllToPrinterName).HasColumnName("TxConfAllToPrinterName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.TxConfAllToPrinterGateway).HasColumnName("TxConfAllToPrinterGateway").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.CoverFontFace).HasColumnName("CoverFontFace").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.CoverFontSize).HasColumnName("CoverFontSize").HasColumnType("int").IsOptional();
            Property(x => x.CoverFontItalic).HasColumnName("CoverFontItalic").HasColumnType("bit").IsOptional();
            Property(x => x.CoverFontUnderline).HasColumnName("CoverFontUnderline").HasColumnType("bit").IsOptional();
            Property(x => x.CoverFontWeight).HasColumnName("CoverFontWeight").HasColumnType("int").IsOptional();
            Property(x => x.CoverMarginTop).HasColumnName("CoverMarginTop").HasColumnType("int").IsOptional();
            Property(x => x.CoverMarginBottom).HasColumnName("CoverMarginBottom").HasColumnType("int").IsOptional();
            Property(x => x.CoverMarginLeft).HasColumnName("CoverMarginLeft").HasColumnType("int").IsOptional();
            Property(x => x.CoverMarginRight).HasColumnName("CoverMarginRight").HasColumnType("int").IsOptional();
            Property(x => x.CoverPageFile).HasColumnName("CoverPageFile").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.CoverGraphicHeader).HasColumnName("CoverGraphicHeader").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.CoverGraphicFooter).HasColumnName("CoverGraphicFooter").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.ActivityLogType).HasColumnName("ActivityLogType").HasColumnType("int").IsRequired();
            Property(x => x.ActivityLogPath).HasColumnName("ActivityLogPath").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.ActivityLogFileName).HasColumnName("ActivityLogFileName").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.ActivityLogSize).HasColumnName("ActivityLogSize").HasColumnType("int").IsOptional();
            Property(x => x.ActivityLogDbString).HasColumnName("ActivityLogDBString").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.LastJournalPrintTime).HasColumnName("LastJournalPrintTime").HasColumnType("datetime").IsOptional();
            Property(x => x.DefaultTextFontFace).HasColumnName("DefaultTextFontFace").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.DefaultTextFontSize).HasColumnName("DefaultTextFontSize").HasColumnType("int").IsOptional();
            Property(x => x.DefaultTextFontItalic).HasColumnName("DefaultTextFontItalic").HasColumnType("bit").IsOptional();
            Property(x => x.DefaultTextFontUnderline).HasColumnName("DefaultTextFontUnderline").HasColumnType("bit").IsOptional();
            Property(x => x.DefaultTextFontWeight).HasColumnName("DefaultTextFontWeight").HasColumnType("int").IsOptional();
            Property(x => x.DefaultTextMarginTop).HasColumnName("DefaultTextMarginTop").HasColumnType("int").IsOptional();
            Property(x => x.DefaultTextMarginBottom).HasColumnName("DefaultTextMarginBottom").HasColumnType("int").IsOptional();
            Property(x => x.DefaultTextMarginLeft).HasColumnName("DefaultTextMarginLeft").HasColumnType("int").IsOptional();
            Property(x => x.DefaultTextMarginRight).HasColumnName("DefaultTextMarginRight").HasColumnType("int").IsOptional();
            Property(x => x.FaxHeaderFontFace).HasColumnName("FaxHeaderFontFace").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.FaxHeaderFontSize).HasColumnName("FaxHeaderFontSize").HasColumnType("int").IsOptional();
            Property(x => x.FaxHeaderFontItalic).HasColumnName("FaxHeaderFontItalic").HasColumnType("bit").IsOptional();
            Property(x => x.FaxHeaderFontUnderline).HasColumnName("FaxHeaderFontUnderline").HasColumnType("bit").IsOptional();
            Property(x => x.FaxHeaderFontWeight).HasColumnName("FaxHeaderFontWeight").HasColumnType("int").IsOptional();
        }
    }
}
// </Codegen>
