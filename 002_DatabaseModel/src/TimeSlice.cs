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

}
