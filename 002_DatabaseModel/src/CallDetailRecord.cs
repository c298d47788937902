using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // CallDetailRecords
    /// <summary>
    /// There are no comments for CallDetailRecord in the schema.
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class CallDetailRecord
    {
        [Required]
        [Display(Name="Entry ID")]
        public int EntryId { get; set; } // EntryId (Primary key)

        [Required]
        [Display(Name="Entry date")]
        [DataType(DataType.DateTime)]
        public System.DateTime EntryDate { get; set; } // EntryDate

        [Required]
        [Display(Name="Call ID")]
        public int CallId { get; set; } // CallId

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name="Origination number")]
        public string OriginationNumber { get; set; } // OriginationNumber (length: 50)

        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name="Origination name")]
        public string OriginationName { get; set; } // OriginationName (length: 80)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name="Called number")]
        public string CalledNumber { get; set; } // CalledNumber (length: 50)

        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name="Called name")]
        public string CalledName { get; set; } // CalledName (length: 80)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name="Destination number")]
        public string DestinationNumber { get; set; } // DestinationNumber (length: 50)

        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name="Destination name")]
        public string DestinationName { get; set; } // DestinationName (length: 80)

        [Display(Name="Start time")]
        [DataType(DataType.DateTime)]
        public System.DateTime? StartTime { get; set; } // StartTime

        [Display(Name="Script connect time")]
        [DataType(DataType.DateTime)]
        public System.DateTime? ScriptConnectTime { get; set; } // ScriptConnectTime

        [Display(Name="Delivered time")]
        [DataType(DataType.DateTime)]
        public System.DateTime? DeliveredTime { get; set; } // DeliveredTime

        [Display(Name="Connect time")]
        [DataType(DataType.DateTime)]
        public System.DateTime? ConnectTime { get; set; } // ConnectTime

        [Display(Name="End time")]
        [DataType(DataType.DateTime)]
        public System.DateTime? EndTime { get; set; } // EndTime

        [MaxLength(5)]
        [StringLength(5)]
        [Display(Name="Currency")]
        public string Currency { get; set; } // Currency (length: 5)

        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name="Costs")]
        public string Costs { get; set; } // Costs (length: 10)

        [MaxLength(15)]
        [StringLength(15)]
        [Display(Name="State")]
        public string State { get; set; } // State (length: 15)

        [MaxLength(1)]
        [StringLength(1)]
        [Display(Name="Public access prefix")]
        public string PublicAccessPrefix { get; set; } // PublicAccessPrefix (length: 1)

        [MaxLength(10)]
        [StringLength(10)]
        [Display(Name="Lcrp rovider")]
        public string LcrProvider { get; set; } // LCRProvider (length: 10)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name="Project number")]
        public string ProjectNumber { get; set; } // ProjectNumber (length: 50)

        [Display(Name="Aoc")]
        public bool? Aoc { get; set; } // AOC

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name="Origination device")]
        public string OriginationDevice { get; set; } // OriginationDevice (length: 50)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name="Destination device")]
        public string DestinationDevice { get; set; } // DestinationDevice (length: 50)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name="Transferred by number")]
        public string TransferredByNumber { get; set; } // TransferredByNumber (length: 50)

        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name="Transferred by name")]
        public string TransferredByName { get; set; } // TransferredByName (length: 80)

        [Display(Name="Transferred call ID 1")]
        public int? TransferredCallId1 { get; set; } // TransferredCallId1

        [Display(Name="Transferred call ID 2")]
        public int? TransferredCallId2 { get; set; } // TransferredCallId2

        [Display(Name="Transferred to call ID")]
        public int? TransferredToCallId { get; set; } // TransferredToCallId

        [Display(Name="Transfer time")]
        [DataType(DataType.DateTime)]
        public System.DateTime? TransferTime { get; set; } // TransferTime

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name="Disconnect reason")]
        public string DisconnectReason { get; set; } // DisconnectReason (length: 50)

        [Display(Name="Memc all ID")]
        public int? MemCallId { get; set; } // MEMCallID

        public CallDetailRecord()
        {
            EntryDate = DateTime.Now;
        }
    }
}
// </auto-generated>
