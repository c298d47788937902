namespace Database.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserData
    {
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID (Primary key)

        [MaxLength(2147483647)]
        [Display(Name = "Config data")]
        public byte[] ConfigData { get; set; } // ConfigData

        // Reverse navigation
        public virtual User User { get; set; } // User
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserDataMap : EntityTypeConfiguration<UserData>
    {
        public UserDataMap()
            : this("dbo")
        {
        }

        public UserDataMap(string schema)
        {
            ToTable("UserData", schema);
            HasKey(x => x.UserId);

            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.ConfigData).HasColumnName("ConfigData").HasColumnType("image").IsOptional().HasMaxLength(2147483647);

            // Foreign keys
            HasRequired(a => a.User).WithOptional(b => b.UserData).WillCascadeOnDelete(false); // FK_UserData_Users
        }
    }
}
