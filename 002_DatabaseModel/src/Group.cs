using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    // Group
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class Group
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Group ID")]
        public int GroupId { get; set; } // GroupID (Primary key)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(80)]
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        [System.ComponentModel.DataAnnotations.Display(Name="Name")]
        public string Name { get; set; } // Name (length: 80)

        [System.ComponentModel.DataAnnotations.MaxLength(256)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [System.ComponentModel.DataAnnotations.Display(Name="Comment")]
        public string Comment { get; set; } // Comment (length: 256)

        [System.ComponentModel.DataAnnotations.MaxLength(8)]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        [System.ComponentModel.DataAnnotations.Display(Name="Internal name")]
        public string InternalName { get; set; } // InternalName (length: 8)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Profile ID")]
        public int ProfileId { get; set; } // ProfileID

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Location ID")]
        public int LocationId { get; set; } // LocationID

        [System.ComponentModel.DataAnnotations.Display(Name="Is everyone group")]
        public bool? IsEveryoneGroup { get; set; } // IsEveryoneGroup

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Calling type")]
        public int CallingType { get; set; } // CallingType

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Calling timeout")]
        public int CallingTimeout { get; set; } // CallingTimeout

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Last called position")]
        public int LastCalledPosition { get; set; } // LastCalledPosition

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Allow mem calls")]
        public bool AllowMemCalls { get; set; } // AllowMemCalls

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Play announcement")]
        public bool PlayAnnouncement { get; set; } // PlayAnnouncement

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Record voice message")]
        public bool RecordVoiceMessage { get; set; } // RecordVoiceMessage

        [System.ComponentModel.DataAnnotations.MaxLength(128)]
        [System.ComponentModel.DataAnnotations.StringLength(128)]
        [System.ComponentModel.DataAnnotations.Display(Name="Em ail addr")]
        public string EMailAddr { get; set; } // EMailAddr (length: 128)

        [System.ComponentModel.DataAnnotations.MaxLength(512)]
        [System.ComponentModel.DataAnnotations.StringLength(512)]
        [System.ComponentModel.DataAnnotations.Display(Name="Announcement file")]
        public string AnnouncementFile { get; set; } // AnnouncementFile (length: 512)

        [System.ComponentModel.DataAnnotations.Display(Name="Max voice rec len")]
        public int? MaxVoiceRecLen { get; set; } // MaxVoiceRecLen

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Recording codec")]
        public byte RecordingCodec { get; set; } // RecordingCodec

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Remote inquiry enabled")]
        public bool RemoteInquiryEnabled { get; set; } // RemoteInquiryEnabled

        [System.ComponentModel.DataAnnotations.MaxLength(256)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [System.ComponentModel.DataAnnotations.Display(Name="Remote inquiry pin hash")]
        public string RemoteInquiryPinHash { get; set; } // RemoteInquiryPinHash (length: 256)

        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name="Salt")]
        public string Salt { get; set; } // Salt (length: 50)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Voice transcription enabled")]
        public bool VoiceTranscriptionEnabled { get; set; } // VoiceTranscriptionEnabled
        public virtual ICollection<InternalNumber> InternalNumbers { get; set; } // FK_InternalNumber_Group
        public virtual ICollection<Membership> Memberships { get; set; } // FK_Membership_Group
        public virtual ICollection<SignalRelation> SignalRelations_GroupId { get; set; } // FK_SignalRelation_Group
        public virtual ICollection<SignalRelation> SignalRelations_SignalToGroupId { get; set; } // FK_SignalRelation_Group1
        public virtual ICollection<VoiceMessage> VoiceMessages { get; set; } // FK_VoiceMessage_Group

        public Group()
        {
            ProfileId = 0;
            LocationId = 0;
            IsEveryoneGroup = false;
            CallingType = 1;
            CallingTimeout = 20000;
            LastCalledPosition = 0;
            PlayAnnouncement = false;
            RecordVoiceMessage = false;
            MaxVoiceRecLen = 180;
            RecordingCodec = 0;
            RemoteInquiryEnabled = false;
            VoiceTranscriptionEnabled = false;
            InternalNumbers = new System.Collections.Generic.List<InternalNumber>();
            Memberships = new System.Collections.Generic.List<Membership>();
            SignalRelations_GroupId = new System.Collections.Generic.List<SignalRelation>();
            SignalRelations_SignalToGroupId = new System.Collections.Generic.List<SignalRelation>();
            VoiceMessages = new System.Collections.Generic.List<VoiceMessage>();
        }
    }
}
