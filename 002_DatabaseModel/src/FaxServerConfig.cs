using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace Database.Model
{
    // FaxServerConfig
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxServerConfig
    {
        [Required]
        [Display(Name = "Server ID")]
        public int ServerId { get; set; } // ServerID (Primary key)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "H 323 alias")]
        public string H323Alias { get; set; } // H323Alias (length: 128)

        [Display(Name = "Queue scan interval")]
        public int? QueueScanInterval { get; set; } // QueueScanInterval

        [Display(Name = "Bps")]
        public int? Bps { get; set; } // Bps

        [MaxLength(2147483647)]
        [StringLength(2147483647)]
        [Display(Name = "Fax header")]
        public string FaxHeader { get; set; } // FaxHeader

        [Display(Name = "Dbl evel")]
        public int? DbLevel { get; set; } // DbLEvel

        [Display(Name = "Journal incoming enabled")]
        public bool? JournalIncomingEnabled { get; set; } // JournalIncomingEnabled

        [Display(Name = "Journal outgoing enabled")]
        public bool? JournalOutgoingEnabled { get; set; } // JournalOutgoingEnabled

        [Display(Name = "Journal schedule type")]
        public int? JournalScheduleType { get; set; } // JournalScheduleType

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Journal schedule data")]
        public string JournalScheduleData { get; set; } // JournalScheduleData (length: 128)

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Journal printer name")]
        public string JournalPrinterName { get; set; } // JournalPrinterName (length: 128)

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Journal printer gateway")]
        public string JournalPrinterGateway { get; set; } // JournalPrinterGateway (length: 128)

        [Display(Name = "Tx conf allow attach entire fax")]
        public bool? TxConfAllowAttachEntireFax { get; set; } // TxConfAllowAttachEntireFax

        [Display(Name = "Tx conf allow keep in error faxes folder")]
        public bool? TxConfAllowKeepInErrorFaxesFolder { get; set; } // TxConfAllowKeepInErrorFaxesFolder

        [Display(Name = "Tx conf allow keep in sent faxes folder")]
        public bool? TxConfAllowKeepInSentFaxesFolder { get; set; } // TxConfAllowKeepInSentFaxesFolder

        [Display(Name = "Tx conf all to email enabled")]
        public bool? TxConfAllToEmailEnabled { get; set; } // TxConfAllToEmailEnabled

        [Display(Name = "Tx conf all to email mode")]
        public int? TxConfAllToEmailMode { get; set; } // TxConfAllToEmailMode

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Tx conf all to email address")]
        public string TxConfAllToEmailAddress { get; set; } // TxConfAllToEmailAddress (length: 128)

        [Display(Name = "Tx conf all to email attachment format")]
        public int? TxConfAllToEmailAttachmentFormat { get; set; } // TxConfAllToEmailAttachmentFormat

        [Display(Name = "Tx conf all to printer enabled")]
        public bool? TxConfAllToPrinterEnabled { get; set; } // TxConfAllToPrinterEnabled

        [Display(Name = "Tx conf all to printer mode")]
        public int? TxConfAllToPrinterMode { get; set; } // TxConfAllToPrinterMode

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Tx conf all to printer name")]
        public string TxConfAllToPrinterName { get; set; } // TxConfAllToPrinterName (length: 128)

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Tx conf all to printer gateway")]
        public string TxConfAllToPrinterGateway { get; set; } // TxConfAllToPrinterGateway (length: 128)

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Cover font face")]
        public string CoverFontFace { get; set; } // CoverFontFace (length: 128)

        [Display(Name = "Cover font size")]
        public int? CoverFontSize { get; set; } // CoverFontSize

        [Display(Name = "Cover font italic")]
        public bool? CoverFontItalic { get; set; } // CoverFontItalic

        [Display(Name = "Cover font underline")]
        public bool? CoverFontUnderline { get; set; } // CoverFontUnderline

        [Display(Name = "Cover font weight")]
        public int? CoverFontWeight { get; set; } // CoverFontWeight

        [Display(Name = "Cover margin top")]
        public int? CoverMarginTop { get; set; } // CoverMarginTop

        [Display(Name = "Cover margin bottom")]
        public int? CoverMarginBottom { get; set; } // CoverMarginBottom

        [Display(Name = "Cover margin left")]
        public int? CoverMarginLeft { get; set; } // CoverMarginLeft

        [Display(Name = "Cover margin right")]
        public int? CoverMarginRight { get; set; } // CoverMarginRight

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Cover page file")]
        public string CoverPageFile { get; set; } // CoverPageFile (length: 128)

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Cover graphic header")]
        public string CoverGraphicHeader { get; set; } // CoverGraphicHeader (length: 128)

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Cover graphic footer")]
        public string CoverGraphicFooter { get; set; } // CoverGraphicFooter (length: 128)

        [Required]
        [Display(Name = "Activity log type")]
        public int ActivityLogType { get; set; } // ActivityLogType

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Activity log path")]
        public string ActivityLogPath { get; set; } // ActivityLogPath (length: 256)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Activity log file name")]
        public string ActivityLogFileName { get; set; } // ActivityLogFileName (length: 50)

        [Display(Name = "Activity log size")]
        public int? ActivityLogSize { get; set; } // ActivityLogSize

        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Activity log dbs tring")]
        public string ActivityLogDbString { get; set; } // ActivityLogDbString (length: 256)

        [DataType(DataType.DateTime)]
        [Display(Name = "Last journal print time")]
        public System.DateTime? LastJournalPrintTime { get; set; } // LastJournalPrintTime

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Default text font face")]
        public string DefaultTextFontFace { get; set; } // DefaultTextFontFace (length: 128)

        [Display(Name = "Default text font size")]
        public int? DefaultTextFontSize { get; set; } // DefaultTextFontSize

        [Display(Name = "Default text font italic")]
        public bool? DefaultTextFontItalic { get; set; } // DefaultTextFontItalic

        [Display(Name = "Default text font underline")]
        public bool? DefaultTextFontUnderline { get; set; } // DefaultTextFontUnderline

        [Display(Name = "Default text font weight")]
        public int? DefaultTextFontWeight { get; set; } // DefaultTextFontWeight

        [Display(Name = "Default text margin top")]
        public int? DefaultTextMarginTop { get; set; } // DefaultTextMarginTop

        [Display(Name = "Default text margin bottom")]
        public int? DefaultTextMarginBottom { get; set; } // DefaultTextMarginBottom

        [Display(Name = "Default text margin left")]
        public int? DefaultTextMarginLeft { get; set; } // DefaultTextMarginLeft

        [Display(Name = "Default text margin right")]
        public int? DefaultTextMarginRight { get; set; } // DefaultTextMarginRight

        [MaxLength(128)]
        [StringLength(128)]
        [Display(Name = "Fax header font face")]
        public string FaxHeaderFontFace { get; set; } // FaxHeaderFontFace (length: 128)

        [Display(Name = "Fax header font size")]
        public int? FaxHeaderFontSize { get; set; } // FaxHeaderFontSize

        [Display(Name = "Fax header font italic")]
        public bool? FaxHeaderFontItalic { get; set; } // FaxHeaderFontItalic

        [Display(Name = "Fax header font underline")]
        public bool? FaxHeaderFontUnderline { get; set; } // FaxHeaderFontUnderline

        [Display(Name = "Fax header font weight")]
        public int? FaxHeaderFontWeight { get; set; } // FaxHeaderFontWeight
        // Reverse navigation

        /// <summary>
        /// Child FaxChannels where [FaxChannels].[ServerID] point to this entity (FK_FaxChannels_FaxServerConfig)
        /// </summary>
        public virtual ICollection<FaxChannel> FaxChannels { get; set; } // FaxChannels.FK_FaxChannels_FaxServerConfig
        /// <summary>
        /// Child FaxPrinters where [FaxPrinters].[ServerID] point to this entity (FK_FaxPrinters_FaxServerConfig)
        /// </summary>
        public virtual ICollection<FaxPrinter> FaxPrinters { get; set; } // FaxPrinters.FK_FaxPrinters_FaxServerConfig

        public FaxServerConfig()
        {
            H323Alias = "";
            FaxHeader = "";
            JournalScheduleData = "";
            JournalPrinterName = "";
            TxConfAllToEmailAddress = "";
            TxConfAllToPrinterName = "";
            CoverFontFace = "";
            CoverPageFile = "";
            CoverGraphicHeader = "";
            CoverGraphicFooter = "";
            FaxChannels = new List<FaxChannel>();
            FaxPrinters = new List<FaxPrinter>();
        }
    }
}
