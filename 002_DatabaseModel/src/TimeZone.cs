using System;
using System.Collections.Generic;

namespace Database.Model
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.ModelConfiguration;
	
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

}
