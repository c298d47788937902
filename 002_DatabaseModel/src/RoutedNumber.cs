namespace Database.Model
{
    // RoutedNumbers
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class RoutedNumber
    {
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Routed numbers entry ID")]
        public int RoutedNumbersEntryId { get; set; } // RoutedNumbersEntryID (Primary key)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Grant access")]
        public bool GrantAccess { get; set; } // GrantAccess

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(30)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [System.ComponentModel.DataAnnotations.Display(Name="Number filter")]
        public string NumberFilter { get; set; } // NumberFilter (length: 30)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Priority")]
        public short Priority { get; set; } // Priority

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="No further retries")]
        public bool NoFurtherRetries { get; set; } // NoFurtherRetries

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(10)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [System.ComponentModel.DataAnnotations.Display(Name="Prefix")]
        public string Prefix { get; set; } // Prefix (length: 10)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Port bundle ID")]
        public int PortBundleId { get; set; } // PortBundleID

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Retries")]
        public short Retries { get; set; } // Retries

        [System.ComponentModel.DataAnnotations.MaxLength(128)]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        [System.ComponentModel.DataAnnotations.Display(Name="Description")]
        public string Description { get; set; } // Description (length: 128)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Enabled")]
        public bool Enabled { get; set; } // Enabled

        [System.ComponentModel.DataAnnotations.Display(Name="Location restriction")]
        public int? LocationRestriction { get; set; } // LocationRestriction

        [System.ComponentModel.DataAnnotations.Display(Name="User restriction")]
        public int? UserRestriction { get; set; } // UserRestriction

        [System.ComponentModel.DataAnnotations.Display(Name="Group restriction")]
        public int? GroupRestriction { get; set; } // GroupRestriction

        [System.ComponentModel.DataAnnotations.MaxLength(128)]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        [System.ComponentModel.DataAnnotations.Display(Name="Source number restriction")]
        public string SourceNumberRestriction { get; set; } // SourceNumberRestriction (length: 128)

        // Reverse navigation

        /// <summary>
        /// Child TimeSlices (FK_TimeSlice_RoutedNumbers) inverse collection
        /// </summary>
        public virtual System.Collections.Generic.ICollection<TimeSlice> TimeSlice { get; set; } // TimeSlice.FK_TimeSlice_RoutedNumbers

        // Foreign keys

        /// <summary>
        /// Parent PortBundle pointed by [RoutedNumbers].([PortBundleId]) (FK_RoutedNumbers_PortBundles)
        /// </summary>
        public virtual PortBundle PortBundle { get; set; } // FK_RoutedNumbers_PortBundles

        public RoutedNumber()
        {
            Description = ""; // (N'')
            this.TimeSlice = new System.Collections.Generic.List<TimeSlice>();
        }
    }

}
