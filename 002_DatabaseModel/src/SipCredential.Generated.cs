using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Database.Model
{
    // SipCredentials
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SipCredential
    {
        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Entry ID")]
        public int EntryId { get; set; } // EntryID (Primary key)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Device config type")]
        public int DeviceConfigType { get; set; } // DeviceConfigType

        [Required(AllowEmptyStrings = true), MaxLength(128), StringLength(128)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Device ID")]
        public string DeviceId { get; set; } // DeviceID (length: 128)

        [Required(AllowEmptyStrings = true), MaxLength(256), StringLength(256)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Sipu ser ID")]
        public string SipUserId { get; set; } // SIPUserID (length: 256)

        [Required(AllowEmptyStrings = true), MaxLength(256), StringLength(256)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Sipu ser name")]
        public string SipUserName { get; set; } // SIPUserName (length: 256)

        [Required(AllowEmptyStrings = true), MaxLength(256), StringLength(256)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Sip password hash")]
        public string SipPasswordHash { get; set; } // SipPasswordHash (length: 256)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"User ID")]
        public int UserId { get; set; } // UserID

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [SipCredentials].([UserID]) (FK_SipCredentials_SipCredentials)
        /// </summary>
        public virtual User User { get; set; } // FK_SipCredentials_SipCredentials

        public SipCredential()
        {
        }
    }

}
// </auto-generated>
