using System;
using System.Collections.Generic;

namespace Database.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.ModelConfiguration;
	
    // TrunkRecording
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TrunkRecording
    {
        [Required, Display(Name="Trunk recording ID")]
        public int TrunkRecordingId { get; set; } // TrunkRecordingID (Primary key)

        [Required, Display(Name="Call direction")]
        public int CallDirection { get; set; } // CallDirection

        [Required, Display(Name="Call ID")]
        public int CallId { get; set; } // CallId

        [Required(AllowEmptyStrings=true), MaxLength(128), StringLength(128), Display(Name="File name")]
        public string FileName { get; set; } // FileName

        [Required, DataType(DataType.DateTime), Display(Name="Start time utc")]
        public System.DateTime StartTimeUtc { get; set; } // StartTimeUtc

        [Required, DataType(DataType.DateTime), Display(Name="End time utc")]
        public System.DateTime EndTimeUtc { get; set; } // EndTimeUtc

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Trunk name")]
        public string TrunkName { get; set; } // TrunkName

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Origination address")]
        public string OriginationAddress { get; set; } // OriginationAddress

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Origination address canonical")]
        public string OriginationAddressCanonical { get; set; } // OriginationAddressCanonical

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Origination name")]
        public string OriginationName { get; set; } // OriginationName

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Internal address")]
        public string InternalAddress { get; set; } // InternalAddress

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Internal address canonical")]
        public string InternalAddressCanonical { get; set; } // InternalAddressCanonical

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Internal name")]
        public string InternalName { get; set; } // InternalName

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Remote address")]
        public string RemoteAddress { get; set; } // RemoteAddress

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Remote address canonical")]
        public string RemoteAddressCanonical { get; set; } // RemoteAddressCanonical

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Remote name")]
        public string RemoteName { get; set; } // RemoteName

        [Display(Name="File ID")]
        public System.Guid? FileId { get; set; } // FileId

        [MaxLength(260), StringLength(260), Display(Name="Source file")]
        public string SourceFile { get; set; } // SourceFile (length: 260)

        [Display(Name="Last message")]
        public string LastMessage { get; set; } // LastMessage

        [DataType(DataType.DateTime), Display(Name="Last action at")]
        public System.DateTimeOffset? LastActionAt { get; set; } // LastActionAt

        [DataType(DataType.DateTime), Display(Name="Next action at")]
        public System.DateTimeOffset? NextActionAt { get; set; } // NextActionAt

        [Display(Name="Last action")]
        public int? LastAction { get; set; } // LastAction

        [Display(Name="Next action")]
        public int? NextAction { get; set; } // NextAction

        [Display(Name="Action retries")]
        public int? ActionRetries { get; set; } // ActionRetries

        // Reverse navigation
        public virtual System.Collections.Generic.ICollection<TrunkRecordingDownloadLog> TrunkRecordingDownloadLogs { get; set; } // TrunkRecordingDownloadLog.FK_TrunkRecordingDownloadLog_TrunkRecording

        // Foreign keys
        public virtual File File { get; set; } // FK_TrunkRecording_File

        public TrunkRecording()
        {
            TrunkRecordingDownloadLogs = new System.Collections.Generic.List<TrunkRecordingDownloadLog>();
        }
    }

}
