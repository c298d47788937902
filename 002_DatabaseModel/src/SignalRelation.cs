namespace Database.Model
{
    // SignalRelations
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SignalRelation
    {
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Sig rel ID")]
        public int SigRelId { get; set; } // SigRelID (Primary key)

        [System.ComponentModel.DataAnnotations.Display(Name="User ID")]
        public int? UserId { get; set; } // UserID

        [System.ComponentModel.DataAnnotations.Display(Name="Group ID")]
        public int? GroupId { get; set; } // GroupID

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Type")]
        public int Type { get; set; } // Type

        [System.ComponentModel.DataAnnotations.Display(Name="Signal to user ID")]
        public int? SignalToUserId { get; set; } // SignalToUserID

        [System.ComponentModel.DataAnnotations.Display(Name="Signal to group ID")]
        public int? SignalToGroupId { get; set; } // SignalToGroupID

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Signal to site ID")]
        public int SignalToSiteId { get; set; } // SignalToSiteId

        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Site ID")]
        public int SiteId { get; set; } // SiteId

        [System.ComponentModel.DataAnnotations.Display(Name="Global ID")]
        public System.Guid? GlobalId { get; set; } // GlobalId

        // Foreign keys

        /// <summary>
        /// Parent ConnectedSite pointed by [SignalRelations].([SignalToSiteId]) (FK_SignalRelations_SignalToSiteId)
        /// </summary>
        public virtual ConnectedSite SignalToSite { get; set; } // FK_SignalRelations_SignalToSiteId

        /// <summary>
        /// Parent ConnectedSite pointed by [SignalRelations].([SiteId]) (FK_SignalRelations_SiteId)
        /// </summary>
        public virtual ConnectedSite Site { get; set; } // FK_SignalRelations_SiteId

        /// <summary>
        /// Parent Group pointed by [SignalRelations].([GroupId]) (FK_SignalRelations_Groups2)
        /// </summary>
        public virtual Group Group_GroupId { get; set; } // FK_SignalRelations_Groups2

        /// <summary>
        /// Parent Group pointed by [SignalRelations].([SignalToGroupId]) (FK_SignalRelations_Groups1)
        /// </summary>
        public virtual Group SignalToGroup { get; set; } // FK_SignalRelations_Groups1

        /// <summary>
        /// Parent User pointed by [SignalRelations].([SignalToUserId]) (FK_SignalRelations_Users1)
        /// </summary>
        public virtual User SignalToUser { get; set; } // FK_SignalRelations_Users1

        /// <summary>
        /// Parent User pointed by [SignalRelations].([UserId]) (FK_SignalRelations_Users)
        /// </summary>
        public virtual User User_UserId { get; set; } // FK_SignalRelations_Users

        public SignalRelation()
        {
            Type = -1;
            SignalToSiteId = 0;
            SiteId = 0;
        }
    }

}
