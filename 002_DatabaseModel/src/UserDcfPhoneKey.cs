namespace Database.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserDcfPhoneKey
    {
        [Required]
        [Display(Name = "Id")]
        public int Id { get; set; } // Id (Primary key)

        [Required]
        [Display(Name = "Device ID")]
        public int DeviceId { get; set; } // DeviceId

        [Required]
        [Display(Name = "Key module")]
        public int KeyModule { get; set; } // KeyModule

        [Required]
        [Display(Name = "Key index")]
        public int KeyIndex { get; set; } // KeyIndex

        [Required]
        [Display(Name = "Function")]
        public int Function { get; set; } // Function

        [Required(AllowEmptyStrings = true)]
        [MaxLength(50)]
        [StringLength(50)]
        [Display(Name = "Label")]
        public string Label { get; set; } // Label (length: 50)

        [Display(Name = "Speed dial index")]
        public int? SpeedDialIndex { get; set; } // SpeedDialIndex
        
        // Foreign keys

        /// <summary>
        /// Parent UserDcfDevice (FK_UserDcfPhoneKey_UserDcfDevice)
        /// </summary>
        public virtual UserDcfDevice UserDcfDevice { get; set; } // FK_UserDcfPhoneKey_UserDcfDevice
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserDcfPhoneKeyMap : EntityTypeConfiguration<UserDcfPhoneKey>
    {
        public UserDcfPhoneKeyMap()
            : this("dbo")
        {
        }

        public UserDcfPhoneKeyMap(string schema)
        {
            ToTable("UserDcfPhoneKey", schema);
            HasKey(x => x.Id);

            Property(x => x.Id).HasColumnName("Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.DeviceId).HasColumnName("DeviceId").HasColumnType("int").IsRequired();
            Property(x => x.KeyModule).HasColumnName("KeyModule").HasColumnType("int").IsRequired();
            Property(x => x.KeyIndex).HasColumnName("KeyIndex").HasColumnType("int").IsRequired();
            Property(x => x.Function).HasColumnName("Function").HasColumnType("int").IsRequired();
            Property(x => x.Label).HasColumnName("Label").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.SpeedDialIndex).HasColumnName("SpeedDialIndex").HasColumnType("int").IsOptional();

            // Foreign keys
            HasRequired(a => a.UserDcfDevice).WithMany(b => b.UserDcfPhoneKeys).HasForeignKey(c => c.DeviceId); // FK_UserDcfPhoneKey_UserDcfDevice
        }
    }
}
