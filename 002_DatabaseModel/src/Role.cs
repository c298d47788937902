namespace Database.Model
{
    // Roles
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class Role
    {
        [System.ComponentModel.DataAnnotations.Required()]
        [System.ComponentModel.DataAnnotations.Display(Name="Role ID")]
        public int RoleId { get; set; } // RoleID (Primary key)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(30)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [System.ComponentModel.DataAnnotations.Display(Name="Name")]
        public string Name { get; set; } // Name (length: 30)

        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [System.ComponentModel.DataAnnotations.Display(Name="Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 100)

        [System.ComponentModel.DataAnnotations.MaxLength(256)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [System.ComponentModel.DataAnnotations.Display(Name="Description")]
        public string Description { get; set; } // Description (length: 256)

        [System.ComponentModel.DataAnnotations.Display(Name="Hidden")]
        public bool? Hidden { get; set; } // Hidden

        // Reverse navigation

        /// <summary>
        /// Child RoleMembers (FK_RoleMembers_Roles) inverse collection
        /// </summary>
        public virtual System.Collections.Generic.ICollection<RoleMember> RoleMembers { get; set; } // RoleMembers.FK_RoleMembers_Roles

        public Role()
        {
            Hidden = false;
            RoleMembers = new System.Collections.Generic.List<RoleMember>();
        }
    }

}
