namespace Database.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserCredentialHistory
    {
        [Required]
        [Display(Name = "Id")]
        public int Id { get; set; } // Id (Primary key)

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserId

        [Required(AllowEmptyStrings = true)]
        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Login")]
        public string Login { get; set; } // Login (length: 80)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(256)]
        [StringLength(256)]
        [Display(Name = "Ip pbx password hash")]
        public string IpPbxPasswordHash { get; set; } // IpPbxPasswordHash (length: 256)

        [Required(AllowEmptyStrings = true)]
        [MaxLength(32)]
        [StringLength(32)]
        [Display(Name = "Salt")]
        public string Salt { get; set; } // Salt (length: 32)

        [Required]
        [DataType(DataType.DateTime)]
        [Display(Name = "Created at")]
        public System.DateTimeOffset CreatedAt { get; set; } // CreatedAt
        
        // Reverse navigation
        public virtual User User { get; set; } // User
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserCredentialHistoryMap : EntityTypeConfiguration<UserCredentialHistory>
    {
        public UserCredentialHistoryMap()
            : this("dbo")
        {
        }

        public UserCredentialHistoryMap(string schema)
        {
            ToTable("UserCredentialHistory", schema);
            HasKey(x => x.Id);

            Property(x => x.Id).HasColumnName("Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName("UserId").HasColumnType("int").IsRequired();
            Property(x => x.Login).HasColumnName("Login").HasColumnType("nvarchar").IsRequired().HasMaxLength(80);
            Property(x => x.IpPbxPasswordHash).HasColumnName("IpPbxPasswordHash").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Salt).HasColumnName("Salt").HasColumnType("nvarchar").IsRequired().HasMaxLength(32);
            Property(x => x.CreatedAt).HasColumnName("CreatedAt").HasColumnType("datetimeoffset").IsRequired();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.UserCredentialHistories).HasForeignKey(c => c.UserId); // FK_UserCredentialHistory_Users
        }
    }
}
