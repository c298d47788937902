namespace Database.Model
{
    // RoleMembers
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class RoleMember
    {
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Entry ID")]
        public int EntryId { get; set; } // EntryId (Primary key)

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Role ID")]
        public int RoleId { get; set; } // RoleID

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Type")]
        public short Type { get; set; } // Type

        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        [System.ComponentModel.DataAnnotations.Display(Name="Member string")]
        public string MemberString { get; set; } // MemberString (length: 250)

        [System.ComponentModel.DataAnnotations.MaxLength(250)]
        [System.ComponentModel.DataAnnotations.Display(Name="Member bytes")]
        public byte[] MemberBytes { get; set; } // MemberBytes (length: 250)

        [System.ComponentModel.DataAnnotations.Display(Name="Member ID")]
        public int? MemberId { get; set; } // MemberID

        // Foreign keys

        /// <summary>
        /// Parent Role pointed by [RoleMembers].([RoleId]) (FK_RoleMembers_Roles)
        /// </summary>
        public virtual Role Role { get; set; } // FK_RoleMembers_Roles

        /// <summary>
        /// Parent User pointed by [RoleMembers].([MemberId]) (fk_RoleMembers_Users)
        /// </summary>
        public virtual User User { get; set; } // fk_RoleMembers_Users

        public RoleMember()
        {
            Type = 0;
        }
    }

}
