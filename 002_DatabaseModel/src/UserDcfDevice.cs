namespace Database.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserDcfDevice
    {
        public UserDcfDevice()
        {
            VendorType = 0;
            DeviceType = 1;
            ProvisioningProtocol = 0;
            FirmwareUpdateEnabled = true;
            ActionOnNextConnect = 0;
            KeyModule = 0;
            ConfiguredKeyModules = 0;
            MaxNumberOfKeyModules = 0;
            CheckFirmwareOnRegister = true;
            OpenVpnConfigState = 0;
            AddressFormat = 0;
            VelvodexRpsState = 0;
            UserDcfPhoneKeys = new System.Collections.Generic.List<UserDcfPhoneKey>();
        }

        [Required]
        [Display(Name = "Id")]
        public int Id { get; set; } // Id (Primary key)

        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; } // UserID

        [Required]
        [Display(Name = "Vendor type")]
        public int VendorType { get; set; } // VendorType

        [Required]
        [Display(Name = "Device type")]
        public int DeviceType { get; set; } // DeviceType

        [MaxLength(17)]
        [StringLength(17)]
        [Display(Name = "Mac address")]
        public string MacAddress { get; set; } // MacAddress (length: 17)

        [MaxLength(60)]
        [StringLength(60)]
        [Display(Name = "Pin")]
        public string Pin { get; set; } // Pin (length: 60)

        [Display(Name = "Pin retries")]
        public int? PinRetries { get; set; } // PinRetries

        [MaxLength(20)]
        [StringLength(20)]
        [Display(Name = "Phone ID")]
        public string PhoneId { get; set; } // PhoneID (length: 20)

        [Required]
        [Display(Name = "Provisioning protocol")]
        public int ProvisioningProtocol { get; set; } // ProvisioningProtocol

        [DataType(DataType.DateTime)]
        [Display(Name = "Last key modification")]
        public System.DateTime? LastKeyModification { get; set; } // LastKeyModification

        [DataType(DataType.DateTime)]
        [Display(Name = "Last key deployment")]
        public System.DateTime? LastKeyDeployment { get; set; } // LastKeyDeployment

        [MaxLength(16)]
        [StringLength(16)]
        [Display(Name = "Current firmware version")]
        public string CurrentFirmwareVersion { get; set; } // CurrentFirmwareVersion (length: 16)

        [Required]
        [Display(Name = "Firmware update enabled")]
        public bool FirmwareUpdateEnabled { get; set; } // FirmwareUpdateEnabled

        [MaxLength(40)]
        [StringLength(40)]
        [Display(Name = "Local proxy address")]
        public string LocalProxyAddress { get; set; } // LocalProxyAddress (length: 40)

        [Display(Name = "Provisioning event")]
        public int? ProvisioningEvent { get; set; } // ProvisioningEvent

        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        [Required]
        [Display(Name = "Action on next connect")]
        public int ActionOnNextConnect { get; set; } // ActionOnNextConnect

        [Display(Name = "Key module")]
        public int? KeyModule { get; set; } // KeyModule

        [Display(Name = "Configured key modules")]
        public int? ConfiguredKeyModules { get; set; } // ConfiguredKeyModules

        [Display(Name = "Max number of key modules")]
        public int? MaxNumberOfKeyModules { get; set; } // MaxNumberOfKeyModules

        [MaxLength(60)]
        [StringLength(60)]
        [Display(Name = "Supported key modules")]
        public string SupportedKeyModules { get; set; } // SupportedKeyModules (length: 60)

        [MaxLength(15)]
        [StringLength(15)]
        [Display(Name = "Ipei")]
        public string Ipei { get; set; } // Ipei (length: 15)

        [Display(Name = "Dect system ID")]
        public int? DectSystemId { get; set; } // DectSystemId

        [MaxLength(200)]
        [StringLength(200)]
        [Display(Name = "Name")]
        public string Name { get; set; } // Name (length: 200)

        [Required]
        [Display(Name = "Check firmware on register")]
        public bool CheckFirmwareOnRegister { get; set; } // CheckFirmwareOnRegister

        [MaxLength(200)]
        [StringLength(200)]
        [Display(Name = "Sip user agent string reg ex")]
        public string SipUserAgentStringRegEx { get; set; } // SipUserAgentStringRegEx (length: 200)

        [MaxLength(80)]
        [StringLength(80)]
        [Display(Name = "Open vpn device cert thumbprint")]
        public string OpenVpnDeviceCertThumbprint { get; set; } // OpenVpnDeviceCertThumbprint (length: 80)

        [Required]
        [Display(Name = "Open vpn config state")]
        public int OpenVpnConfigState { get; set; } // OpenVpnConfigState

        [Required]
        [Display(Name = "Address format")]
        public int AddressFormat { get; set; } // AddressFormat

        [Required]
        [Display(Name = "Velvodex rps state")]
        public int VelvodexRpsState { get; set; } // VelvodexRpsState
        
        // Reverse navigation

        public virtual System.Collections.Generic.ICollection<UserDcfPhoneKey> UserDcfPhoneKeys { get; set; } // UserDcfPhoneKey.FK_UserDcfPhoneKey_UserDcfDevice
        
        // Foreign keys

        /// <summary>
        /// Parent DectSystem (FK_UserDcfDevice_DectSystem)
        /// </summary>
        public virtual DectSystem DectSystem { get; set; } // FK_UserDcfDevice_DectSystem

        /// <summary>
        /// Parent User (FK_UserDcfDevice_Users)
        /// </summary>
        public virtual User User { get; set; } // FK_UserDcfDevice_Users
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserDcfDeviceMap : EntityTypeConfiguration<UserDcfDevice>
    {
        public UserDcfDeviceMap()
            : this("dbo")
        {
        }

        public UserDcfDeviceMap(string schema)
        {
            ToTable("UserDcfDevice", schema);
            HasKey(x => x.Id);

            Property(x => x.Id).HasColumnName("Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
            Property(x => x.VendorType).HasColumnName("VendorType").HasColumnType("int").IsRequired();
            Property(x => x.DeviceType).HasColumnName("DeviceType").HasColumnType("int").IsRequired();
            Property(x => x.MacAddress).HasColumnName("MacAddress").HasColumnType("char").IsOptional().IsFixedLength().IsUnicode(false).HasMaxLength(17);
            Property(x => x.Pin).HasColumnName("Pin").HasColumnType("nvarchar").IsOptional().HasMaxLength(60);
            Property(x => x.PinRetries).HasColumnName("PinRetries").HasColumnType("int").IsOptional();
            Property(x => x.PhoneId).HasColumnName("PhoneID").HasColumnType("nvarchar").IsOptional().HasMaxLength(20);
            Property(x => x.ProvisioningProtocol).HasColumnName("ProvisioningProtocol").HasColumnType("int").IsRequired();
            Property(x => x.LastKeyModification).HasColumnName("LastKeyModification").HasColumnType("datetime").IsOptional();
            Property(x => x.LastKeyDeployment).HasColumnName("LastKeyDeployment").HasColumnType("datetime").IsOptional();
            Property(x => x.CurrentFirmwareVersion).HasColumnName("CurrentFirmwareVersion").HasColumnType("nvarchar").IsOptional().HasMaxLength(16);
            Property(x => x.FirmwareUpdateEnabled).HasColumnName("FirmwareUpdateEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.LocalProxyAddress).HasColumnName("LocalProxyAddress").HasColumnType("nvarchar").IsOptional().HasMaxLength(40);
            Property(x => x.ProvisioningEvent).HasColumnName("ProvisioningEvent").HasColumnType("int").IsOptional();
            Property(x => x.Timestamp).HasColumnName("Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();
            Property(x => x.ActionOnNextConnect).HasColumnName("ActionOnNextConnect").HasColumnType("int").IsRequired();
            Property(x => x.KeyModule).HasColumnName("KeyModule").HasColumnType("int").IsOptional();
            Property(x => x.ConfiguredKeyModules).HasColumnName("ConfiguredKeyModules").HasColumnType("int").IsOptional();
            Property(x => x.MaxNumberOfKeyModules).HasColumnName("MaxNumberOfKeyModules").HasColumnType("int").IsOptional();
            Property(x => x.SupportedKeyModules).HasColumnName("SupportedKeyModules").HasColumnType("nvarchar").IsOptional().HasMaxLength(60);
            Property(x => x.Ipei).HasColumnName("Ipei").HasColumnType("nvarchar").IsOptional().HasMaxLength(15);
            Property(x => x.DectSystemId).HasColumnName("DectSystemId").HasColumnType("int").IsOptional();
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsOptional().HasMaxLength(200);
            Property(x => x.CheckFirmwareOnRegister).HasColumnName("CheckFirmwareOnRegister").HasColumnType("bit").IsRequired();
            Property(x => x.SipUserAgentStringRegEx).HasColumnName("SipUserAgentStringRegEx").HasColumnType("nvarchar").IsOptional().HasMaxLength(200);
            Property(x => x.OpenVpnDeviceCertThumbprint).HasColumnName("OpenVpnDeviceCertThumbprint").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.OpenVpnConfigState).HasColumnName("OpenVpnConfigState").HasColumnType("int").IsRequired();
            Property(x => x.AddressFormat).HasColumnName("AddressFormat").HasColumnType("int").IsRequired();
            Property(x => x.VelvodexRpsState).HasColumnName("VelvodexRpsState").HasColumnType("int").IsRequired();

            // Foreign keys
            HasOptional(a => a.DectSystem).WithMany(b => b.UserDcfDevices).HasForeignKey(c => c.DectSystemId).WillCascadeOnDelete(false); // FK_UserDcfDevice_DectSystem
            HasRequired(a => a.User).WithMany(b => b.UserDcfDevices).HasForeignKey(c => c.UserId); // FK_UserDcfDevice_Users
        }
    }
}
