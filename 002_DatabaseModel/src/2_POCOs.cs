using System;
using System.Collections.Generic;

namespace Database.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.ModelConfiguration;
	
    // TimeSlice
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TimeSlice
    {
        [Required, Display(Name="Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required, Display(Name="Routed numbers entry ID")]
        public int RoutedNumbersEntryId { get; set; } // RoutedNumbersEntryID

        [Required, Display(Name="Day of week")]
        public byte DayOfWeek { get; set; } // DayOfWeek

        [Display(Name="End min of day")]
        public short? EndMinOfDay { get; set; } // EndMinOfDay

        [Required, Display(Name="Start min of day")]
        public short StartMinOfDay { get; set; } // StartMinOfDay

        // Foreign keys
        public virtual RoutedNumber RoutedNumber { get; set; } // FK_TimeSlices_RoutedNumbers

        public TimeSlice()
        {
            EndMinOfDay = 1440;
            StartMinOfDay = 0;
        }
    }

    // TimeZone
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TimeZone
    {
        [Required, Display(Name="Zone index")]
        public int ZoneIndex { get; set; } // ZoneIndex (Primary key)

        [Required, Display(Name="Time zone delta")]
        public int TimeZoneDelta { get; set; } // TimeZoneDelta

        [Required, Display(Name="Day light saving time delta")]
        public int DayLightSavingTimeDelta { get; set; } // DayLightSavingTimeDelta

        [Required, DataType(DataType.DateTime), Display(Name="Begin day light saving")]
        public System.DateTime BeginDayLightSaving { get; set; } // BeginDayLightSaving

        [Required, DataType(DataType.DateTime), Display(Name="End day light saving")]
        public System.DateTime EndDayLightSaving { get; set; } // EndDayLightSaving
    }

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

    // TrunkRecordingDownloadLog
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TrunkRecordingDownloadLog
    {
        [Required, Display(Name="Id")]
        public int Id { get; set; } // Id (Primary key)

        [Required, Display(Name="Logged action")]
        public int LoggedAction { get; set; } // LoggedAction

        [Display(Name="Trunk recording ID")]
        public int? TrunkRecordingId { get; set; } // TrunkRecordingId

        [Required, Display(Name="Call ID")]
        public int CallId { get; set; } // CallId

        [Required(AllowEmptyStrings=true), MaxLength(128), StringLength(128), Display(Name="File name")]
        public string FileName { get; set; } // FileName

        [Required, DataType(DataType.DateTime), Display(Name="Date")]
        public System.DateTimeOffset Date { get; set; } // Date

        [Required(AllowEmptyStrings=true), MaxLength(150), StringLength(150), DataType(DataType.Text), Display(Name="Username")]
        public string Username { get; set; } // Username

        // Foreign keys
        public virtual TrunkRecording TrunkRecording { get; set; } // FK_TrunkRecordingDownloadLog_TrunkRecording
    }

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TimeSliceMap : EntityTypeConfiguration<TimeSlice>
    {
		public TimeSliceMap() : this("dbo") {}

        public TimeSliceMap(string schema)
        {
            ToTable("TimeSlices", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.RoutedNumbersEntryId).HasColumnName("RoutedNumbersEntryID").HasColumnType("int").IsRequired();
            Property(x => x.DayOfWeek).HasColumnName("DayOfWeek").HasColumnType("tinyint").IsRequired();
            Property(x => x.EndMinOfDay).HasColumnName("EndMinOfDay").HasColumnType("smallint").IsOptional();
            Property(x => x.StartMinOfDay).HasColumnName("StartMinOfDay").HasColumnType("smallint").IsRequired();

            // Foreign keys
            this.HasRequired(a => a.RoutedNumber).WithMany(b => b.TimeSlice).HasForeignKey(c => c.RoutedNumbersEntryId); // FK_TimeSlices_RoutedNumbers
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TimeZoneMap : EntityTypeConfiguration<TimeZone>
    {
		public TimeZoneMap() : this("dbo") {}

        public TimeZoneMap(string schema)
        {
            ToTable("TimeZone", schema);
            HasKey(x => x.ZoneIndex);

            Property(x => x.ZoneIndex).HasColumnName("ZoneIndex").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.TimeZoneDelta).HasColumnName("TimeZoneDelta").HasColumnType("int").IsRequired();
            Property(x => x.DayLightSavingTimeDelta).HasColumnName("DayLightSavingTimeDelta").HasColumnType("int").IsRequired();
            Property(x => x.BeginDayLightSaving).HasColumnName("BeginDayLightSaving").HasColumnType("datetime").IsRequired();
            Property(x => x.EndDayLightSaving).HasColumnName("EndDayLightSaving").HasColumnType("datetime").IsRequired();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TrunkRecordingDownloadLogMap : EntityTypeConfiguration<TrunkRecordingDownloadLog>
    {
		public TrunkRecordingDownloadLogMap() : this("dbo") {}

        public TrunkRecordingDownloadLogMap(string schema)
        {
            ToTable("TrunkRecordingDownloadLog", schema);
            HasKey(x => x.Id);

            Property(x => x.Id).HasColumnName("Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.LoggedAction).HasColumnName("LoggedAction").HasColumnType("int").IsRequired();
            Property(x => x.TrunkRecordingId).HasColumnName("TrunkRecordingId").HasColumnType("int").IsOptional();
            Property(x => x.CallId).HasColumnName("CallId").HasColumnType("int").IsRequired();
            Property(x => x.FileName).HasColumnName("FileName").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.Date).HasColumnName("Date").HasColumnType("datetimeoffset").IsRequired();
            Property(x => x.Username).HasColumnName("Username").HasColumnType("nvarchar").IsRequired().HasMaxLength(150);

            // Foreign keys
            this.HasOptional(a => a.TrunkRecording).WithMany(b => b.TrunkRecordingDownloadLogs).HasForeignKey(c => c.TrunkRecordingId).WillCascadeOnDelete(false); // FK_TrunkRecordingDownloadLog_TrunkRecording
        }
    }

}
