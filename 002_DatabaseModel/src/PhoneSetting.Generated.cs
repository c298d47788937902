using System;
using System.Collections.Generic;

namespace Database.Model
{
    // PhoneSetting
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneSetting
    {
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Phone setting ID")]
            public int PhoneSettingId { get; set; } // PhoneSettingID (Primary key)
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "User ID")]
            public int UserId { get; set; } // UserID
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
            [System.ComponentModel.DataAnnotations.MaxLength(50)]
            [System.ComponentModel.DataAnnotations.StringLength(50)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Phone type")]
            public string PhoneType { get; set; } // PhoneType (length: 50)
            [System.ComponentModel.DataAnnotations.Display(Name = "Ringing tone internal")]
            public int? RingingToneInternal { get; set; } // RingingToneInternal
            [System.ComponentModel.DataAnnotations.Display(Name = "Volume of ringing tone internal")]
            public int? VolumeOfRingingToneInternal { get; set; } // VolumeOfRingingToneInternal
            [System.ComponentModel.DataAnnotations.Display(Name = "Ringing tone external")]
            public int? RingingToneExternal { get; set; } // RingingToneExternal
            [System.ComponentModel.DataAnnotations.Display(Name = "Volume of ringing tone external")]
            public int? VolumeOfRingingToneExternal { get; set; } // VolumeOfRingingToneExternal
            [System.ComponentModel.DataAnnotations.Display(Name = "Volume of handsfree speaker")]
            public int? VolumeOfHandsfreeSpeaker { get; set; } // VolumeOfHandsfreeSpeaker
            [System.ComponentModel.DataAnnotations.Display(Name = "Volume of handset speaker")]
            public int? VolumeOfHandsetSpeaker { get; set; } // VolumeOfHandsetSpeaker
            [System.ComponentModel.DataAnnotations.Display(Name = "Volume of headset speaker")]
            public int? VolumeOfHeadsetSpeaker { get; set; } // VolumeOfHeadsetSpeaker
            [System.ComponentModel.DataAnnotations.Display(Name = "Volume of handsfree microphone")]
            public int? VolumeOfHandsfreeMicrophone { get; set; } // VolumeOfHandsfreeMicrophone
            [System.ComponentModel.DataAnnotations.Display(Name = "Self labeling flags")]
            public int? SelfLabelingFlags { get; set; } // SelfLabelingFlags
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.DateTime)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Created")]
            public System.DateTime Created { get; set; } // Created
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.DateTime)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Updated")]
            public System.DateTime Updated { get; set; } // Updated
            [System.ComponentModel.DataAnnotations.DataTypeAttribute(System.ComponentModel.DataAnnotations.DataType.DateTime)]
            [System.ComponentModel.DataAnnotations.Display(Name = "Imported")]
            public System.DateTime? Imported { get; set; } // Imported
            [System.ComponentModel.DataAnnotations.Required]
            [System.ComponentModel.DataAnnotations.Display(Name = "Max prog key count")]
            public int MaxProgKeyCount { get; set; } // MaxProgKeyCount
            [System.ComponentModel.DataAnnotations.Display(Name = "Timestamp")]
            public byte[] Timestamp { get; set; } // Timestamp
            [System.ComponentModel.DataAnnotations.Display(Name = "Lcd contrast value")]
            public int? LcdContrastValue { get; set; } // LcdContrastValue
            [System.ComponentModel.DataAnnotations.Display(Name = "Label contrast value")]
            public int? LabelContrastValue { get; set; } // LabelContrastValue
            [System.ComponentModel.DataAnnotations.Display(Name = "Option label contrast value 1")]
            public int? OptionLabelContrastValue1 { get; set; } // OptionLabelContrastValue1
            [System.ComponentModel.DataAnnotations.Display(Name = "Option label contrast value 2")]
            public int? OptionLabelContrastValue2 { get; set; } // OptionLabelContrastValue2
            [System.ComponentModel.DataAnnotations.Display(Name = "Option label contrast value 3")]
            public int? OptionLabelContrastValue3 { get; set; } // OptionLabelContrastValue3
            [System.ComponentModel.DataAnnotations.Display(Name = "Option label contrast value 4")]
            public int? OptionLabelContrastValue4 { get; set; } // OptionLabelContrastValue4

            // Reverse navigation

            /// <summary>
            /// Child PhoneSettingProgKeys where [PhoneSettingProgKey].[PhoneSettingID] point to this entity (FK_PhoneSettingProgKey_PhoneSetting)
            /// </summary>
            public virtual System.Collections.Generic.ICollection<PhoneSettingProgKey> PhoneSettingProgKeys { get; set; } // PhoneSettingProgKey.FK_PhoneSettingProgKey_PhoneSetting

            // Foreign keys

            /// <summary>
            /// Parent User pointed by [PhoneSetting].([UserID]) (FK_PhoneSetting_User)
            /// </summary>
            public virtual User User { get; set; } // FK_PhoneSetting_User

            public PhoneSetting()
            {
                PhoneSettingProgKeys = new System.Collections.Generic.List<PhoneSettingProgKey>();
            }
    }

}
