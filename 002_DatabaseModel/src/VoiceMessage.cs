namespace Database.Model
{
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	// VoiceMessage
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class VoiceMessage
    {
        [Required]
        [Display(Name = "Call ID")]
        public int CallId { get; set; } // CallId (Primary key)

        [Display(Name = "User ID")]
        public int? UserId { get; set; } // UserId

        [Display(Name = "Group ID")]
        public int? GroupId { get; set; } // GroupId

        [Required]
        [Display(Name = "File ID")]
        public System.Guid FileId { get; set; } // FileId

        [Required(AllowEmptyStrings = true)]
        [MaxLength(20)]
        [StringLength(20)]
        [Display(Name = "Mime type")]
        public string MimeType { get; set; } // MimeType (length: 20)

        [Required]
        [Display(Name = "Seconds")]
        public int Seconds { get; set; } // Seconds

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Last modified")]
        public System.DateTime LastModified { get; set; } // LastModified

        [DataType(DataType.DateTime)]
        [Display(Name = "Viewed at")]
        public System.DateTime? ViewedAt { get; set; } // ViewedAt

        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Viewed by")]
        public string ViewedBy { get; set; } // ViewedBy (length: 80)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Calling number")]
        public string CallingNumber { get; set; } // CallingNumber (length: 50)

        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Calling name")]
        public string CallingName { get; set; } // CallingName (length: 80)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Called number")]
        public string CalledNumber { get; set; } // CalledNumber (length: 50)

        [MaxLength(150)]
        [StringLength(150)]
        [Display(Name = "Called name")]
        public string CalledName { get; set; } // CalledName (length: 150)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Connected number")]
        public string ConnectedNumber { get; set; } // ConnectedNumber (length: 50)

        [MaxLength(150)]
        [StringLength(150)]
        [Display(Name = "Connected name")]
        public string ConnectedName { get; set; } // ConnectedName (length: 150)

        [DataType(DataType.DateTime)]
        [Display(Name = "Start time")]
        public System.DateTime? StartTime { get; set; } // StartTime

        [DataType(DataType.DateTime)]
        [Display(Name = "End time")]
        public System.DateTime? EndTime { get; set; } // EndTime

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Calling number canonical")]
        public string CallingNumberCanonical { get; set; } // CallingNumberCanonical (length: 50)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Called number canonical")]
        public string CalledNumberCanonical { get; set; } // CalledNumberCanonical (length: 50)

        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Connected number canonical")]
        public string ConnectedNumberCanonical { get; set; } // ConnectedNumberCanonical (length: 50)

        [Display(Name = "Transcription ID")]
        public System.Guid? TranscriptionId { get; set; } // TranscriptionId

        [Required]
        [Display(Name = "Transcription state")]
        public int TranscriptionState { get; set; } // TranscriptionState

        [Display(Name = "Transcription")]
        public byte[] Transcription { get; set; } // Transcription

        // Foreign keys

        /// <summary>
        /// Parent Group pointed by [VoiceMessage].([GroupId]) (FK_VoiceMessage_Group)
        /// </summary>
        public virtual Group Group { get; set; } // FK_VoiceMessage_Group

        /// <summary>
        /// Parent User pointed by [VoiceMessage].([UserId])
        /// </summary>
        public virtual User User { get; set; }

        public VoiceMessage()
        {
            InitializePartial();
        }

        partial void InitializePartial();
    }

}
