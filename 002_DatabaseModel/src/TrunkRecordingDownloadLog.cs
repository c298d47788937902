using System;
using System.Collections.Generic;

namespace Database.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.ModelConfiguration;
	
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
