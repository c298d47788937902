namespace Database.Model
{
    // GroupMap
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class GroupMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Group>
    {
        public GroupMap()
            : this("dbo")
        {
        }
 
        public GroupMap(string schema)
        {
            ToTable("Groups", schema);
            HasKey(x => x.GroupId);

            Property(x => x.GroupId).HasColumnName(@"GroupID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(80);
            Property(x => x.Comment).HasColumnName(@"Comment").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.InternalName).HasColumnName(@"InternalName").HasColumnType("nvarchar").IsOptional().HasMaxLength(8);
            Property(x => x.ProfileId).HasColumnName(@"ProfileID").HasColumnType("int").IsRequired();
            Property(x => x.LocationId).HasColumnName(@"LocationID").HasColumnType("int").IsRequired();
            Property(x => x.IsEveryoneGroup).HasColumnName(@"IsEveryoneGroup").HasColumnType("bit").IsOptional();
            Property(x => x.CallingType).HasColumnName(@"CallingType").HasColumnType("int").IsRequired();
            Property(x => x.CallingTimeout).HasColumnName(@"CallingTimeout").HasColumnType("int").IsRequired();
            Property(x => x.LastCalledPosition).HasColumnName(@"LastCalledPosition").HasColumnType("int").IsRequired();
            Property(x => x.AllowMemCalls).HasColumnName(@"AllowMemCalls").HasColumnType("bit").IsRequired();
            Property(x => x.PlayAnnouncement).HasColumnName(@"PlayAnnouncement").HasColumnType("bit").IsRequired();
            Property(x => x.RecordVoiceMessage).HasColumnName(@"RecordVoiceMessage").HasColumnType("bit").IsRequired();
            Property(x => x.EMailAddr).HasColumnName(@"EMailAddr").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.AnnouncementFile).HasColumnName(@"AnnouncementFile").HasColumnType("nvarchar").IsOptional().HasMaxLength(512);
            Property(x => x.MaxVoiceRecLen).HasColumnName(@"MaxVoiceRecLen").HasColumnType("int").IsOptional();
            Property(x => x.RecordingCodec).HasColumnName(@"RecordingCodec").HasColumnType("tinyint").IsRequired();
            Property(x => x.RemoteInquiryEnabled).HasColumnName(@"RemoteInquiryEnabled").HasColumnType("bit").IsRequired();
            Property(x => x.RemoteInquiryPinHash).HasColumnName(@"RemoteInquiryPinHash").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.Salt).HasColumnName(@"Salt").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
            Property(x => x.VoiceTranscriptionEnabled).HasColumnName(@"VoiceTranscriptionEnabled").HasColumnType("bit").IsRequired();
        }
    }

    // HotKeyList
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class HotKeyList
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Hot key list ID")]
        public int HotKeyListId { get; set; } // HotKeyListID (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="User ID")]
        public int UserId { get; set; } // UserID

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(50)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Display(Name="Name")]
        public string Name { get; set; } // Name (length: 50)

        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [System.ComponentModel.DataAnnotations.Display(Name="Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 100)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
        [System.ComponentModel.DataAnnotations.Display(Name="Created")]
        public System.DateTime Created { get; set; } // Created

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
        [System.ComponentModel.DataAnnotations.Display(Name="Updated")]
        public System.DateTime Updated { get; set; } // Updated

        [System.ComponentModel.DataAnnotations.DataType(System.ComponentModel.DataAnnotations.DataType.DateTime)]
        [System.ComponentModel.DataAnnotations.Display(Name="Imported")]
        public System.DateTime? Imported { get; set; } // Imported

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Max hot key count")]
        public int MaxHotKeyCount { get; set; } // MaxHotKeyCount

        [System.ComponentModel.DataAnnotations.Display(Name="Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp
        // Reverse navigation

        /// <summary>
        /// Child HotKeyListEntries where [HotKeyListEntry].[HotKeyListID] point to this entity (FK_HotKeyListEntry_HotKeyList)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<HotKeyListEntry> HotKeyListEntries { get; set; } // HotKeyListEntry.FK_HotKeyListEntry_HotKeyList

        // Foreign keys

        /// <summary>
        /// Parent User pointed by [HotKeyList].([UserId]) (FK_HotKeyList_User)
        /// </summary>
        public virtual User User { get; set; } // FK_HotKeyList_User

        public HotKeyList()
        {
            HotKeyListEntries = new System.Collections.Generic.List<HotKeyListEntry>();
        }
    }

    // HotKeyListEntry
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class HotKeyListEntry
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Hot key list entry ID")]
        public int HotKeyListEntryId { get; set; } // HotKeyListEntryID (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Hot key list ID")]
        public int HotKeyListId { get; set; } // HotKeyListID

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Hot key number")]
        public int HotKeyNumber { get; set; } // HotKeyNumber

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Hotkey ctrl")]
        public bool HotkeyCtrl { get; set; } // HotkeyCtrl

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Hotkey shift")]
        public bool HotkeyShift { get; set; } // HotkeyShift

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Hotkey alt")]
        public bool HotkeyAlt { get; set; } // HotkeyAlt

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Key code")]
        public int KeyCode { get; set; } // KeyCode

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Scan code")]
        public int ScanCode { get; set; } // ScanCode

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Command")]
        public int Command { get; set; } // Command

        [System.ComponentModel.DataAnnotations.Display(Name="Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp
        // Foreign keys

        /// <summary>
        /// Parent HotKeyList pointed by [HotKeyListEntry].([HotKeyListId]) (FK_HotKeyListEntry_HotKeyList)
        /// </summary>
        public virtual HotKeyList HotKeyList { get; set; } // FK_HotKeyListEntry_HotKeyList
    }

    // HotKeyListEntryMap
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class HotKeyListEntryMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Database.Model.HotKeyListEntry>
    {
        public HotKeyListEntryMap()
            : this("dbo")
        {
        }
 
        public HotKeyListEntryMap(string schema)
        {
            ToTable("HotKeyListEntry", schema);
            HasKey(x => x.HotKeyListEntryId);

            Property(x => x.HotKeyListEntryId).HasColumnName(@"HotKeyListEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.HotKeyListId).HasColumnName(@"HotKeyListID").HasColumnType("int").IsRequired();
            Property(x => x.HotKeyNumber).HasColumnName(@"HotKeyNumber").HasColumnType("int").IsRequired();
            Property(x => x.HotkeyCtrl).HasColumnName(@"HotkeyCtrl").HasColumnType("bit").IsRequired();
            Property(x => x.HotkeyShift).HasColumnName(@"HotkeyShift").HasColumnType("bit").IsRequired();
            Property(x => x.HotkeyAlt).HasColumnName(@"HotkeyAlt").HasColumnType("bit").IsRequired();
            Property(x => x.KeyCode).HasColumnName(@"KeyCode").HasColumnType("int").IsRequired();
            Property(x => x.ScanCode).HasColumnName(@"ScanCode").HasColumnType("int").IsRequired();
            Property(x => x.Command).HasColumnName(@"Command").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.HotKeyList).WithMany(b => b.HotKeyListEntries).HasForeignKey(c => c.HotKeyListId); // FK_HotKeyListEntry_HotKeyList
        }
    }

    // HotKeyListMap
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class HotKeyListMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Database.Model.HotKeyList>
    {
        public HotKeyListMap()
            : this("dbo")
        {
        }
 
        public HotKeyListMap(string schema)
        {
            ToTable("HotKeyList", schema);
            HasKey(x => x.HotKeyListId);

            Property(x => x.HotKeyListId).HasColumnName(@"HotKeyListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
            Property(x => x.Created).HasColumnName(@"Created").HasColumnType("datetime").IsRequired();
            Property(x => x.Updated).HasColumnName(@"Updated").HasColumnType("datetime").IsRequired();
            Property(x => x.Imported).HasColumnName(@"Imported").HasColumnType("datetime").IsOptional();
            Property(x => x.MaxHotKeyCount).HasColumnName(@"MaxHotKeyCount").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.HotKeyLists).HasForeignKey(c => c.UserId); // FK_HotKeyList_User
        }
    }

    // InternalNumber
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class InternalNumber
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Internal number ID")]
        public int InternalNumberId { get; set; } // InternalNumberID (Primary key)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(30)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [System.ComponentModel.DataAnnotations.Display(Name="Number")]
        public string Number { get; set; } // Number (length: 30)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Hide")]
        public bool Hide { get; set; } // Hide

        [System.ComponentModel.DataAnnotations.Display(Name="User ID")]
        public int? UserId { get; set; } // UserID

        [System.ComponentModel.DataAnnotations.Display(Name="Group ID")]
        public int? GroupId { get; set; } // GroupID

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Is fax number")]
        public bool IsFaxNumber { get; set; } // IsFaxNumber

        [System.ComponentModel.DataAnnotations.MaxLength(120)]
        [System.ComponentModel.DataAnnotations.Display(Name="Pin")]
        public byte[] Pin { get; set; } // Pin (length: 120)
        // Reverse navigation

        /// <summary>
        /// Child Locations where [Location].[InternalNumberID] point to this entity (FK_Location_InternalNumber)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<Location> Locations { get; set; } // Location.FK_Location_InternalNumber

        /// <summary>
        /// Child PublicNumbers where [PublicNumber].[InternalNumberID] point to this entity (FK_PublicNumber_InternalNumber)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PublicNumber> PublicNumbers { get; set; } // PublicNumber.FK_PublicNumber_InternalNumber

        /// <summary>
        /// Child SubstitutedNumbers where [SubstitutedNumber].[InternalNumberID] point to this entity (FK_SubstitutedNumber_InternalNumber)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<SubstitutedNumber> SubstitutedNumbers { get; set; } // SubstitutedNumber.FK_SubstitutedNumber_InternalNumber

        /// <summary>
        /// Child UserIntrusionNumbers where [UserIntrusionNumber].[InternalNumberId] point to this entity (FK_UserIntrusionNumber_InternalNumber)
        /// </summary>
        public virtual System.Collections.Generic.ICollection<UserIntrusionNumber> UserIntrusionNumbers { get; set; } // UserIntrusionNumber.FK_UserIntrusionNumber_InternalNumber

        // Foreign keys

        /// <summary>
        /// Parent Group pointed by [InternalNumber].([GroupId]) (FK_InternalNumber_Group)
        /// </summary>
        public virtual Group Group { get; set; } // FK_InternalNumber_Group

        /// <summary>
        /// Parent User pointed by [InternalNumber].([UserId]) (FK_InternalNumber_User)
        /// </summary>
        public virtual User User { get; set; } // FK_InternalNumber_User

        public InternalNumber()
        {
            Hide = false;
            IsFaxNumber = false;
            Locations = new System.Collections.Generic.List<Location>();
            PublicNumbers = new System.Collections.Generic.List<PublicNumber>();
            SubstitutedNumbers = new System.Collections.Generic.List<SubstitutedNumber>();
            UserIntrusionNumbers = new System.Collections.Generic.List<UserIntrusionNumber>();
        }
    }

    // InternalNumberMap
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class InternalNumberMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Database.Model.InternalNumber>
    {
        public InternalNumberMap()
            : this("dbo")
        {
        }
 
        public InternalNumberMap(string schema)
        {
            ToTable("InternalNumbers", schema);
            HasKey(x => x.InternalNumberId);

            Property(x => x.InternalNumberId).HasColumnName(@"InternalNumberID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.Number).HasColumnName(@"Number").HasColumnType("varchar").IsRequired().HasMaxLength(30).IsUnicode(false);
            Property(x => x.Hide).HasColumnName(@"Hide").HasColumnType("bit").IsRequired();
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsOptional();
            Property(x => x.GroupId).HasColumnName(@"GroupID").HasColumnType("int").IsOptional();
            Property(x => x.IsFaxNumber).HasColumnName(@"IsFaxNumber").HasColumnType("bit").IsRequired();
            Property(x => x.Pin).HasColumnName(@"Pin").HasColumnType("varbinary").IsOptional().HasMaxLength(120);

            // Foreign keys
            HasOptional(a => a.Group).WithMany(b => b.InternalNumbers).HasForeignKey(c => c.GroupId).WillCascadeOnDelete(false); // FK_InternalNumber_Group
            HasOptional(a => a.User).WithMany(b => b.InternalNumbers).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_InternalNumber_User
        }
    }

    // InternalNumberPhoneKeyContent
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class InternalNumberPhoneKeyContent
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="User ID")]
        public int UserId { get; set; } // UserId (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Phone key ID")]
        public int PhoneKeyId { get; set; } // PhoneKeyId (Primary key)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.MaxLength(30)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [System.ComponentModel.DataAnnotations.Display(Name="Internal number")]
        public string InternalNumber { get; set; } // InternalNumber (length: 30)
        // Foreign keys

        /// <summary>
        /// Parent User pointed by [InternalNumberPhoneKeyContent].([UserId]) (FK_InternalNumberPhoneKeyContent_User)
        /// </summary>
        public virtual User User { get; set; } // FK_InternalNumberPhoneKeyContent_User
    }

    // InternalNumberPhoneKeyContentMap
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class InternalNumberPhoneKeyContentMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Database.Model.InternalNumberPhoneKeyContent>
    {
        public InternalNumberPhoneKeyContentMap()
            : this("dbo")
        {
        }
 
        public InternalNumberPhoneKeyContentMap(string schema)
        {
            ToTable("InternalNumberPhoneKeyContent", schema);
            HasKey(x => new { x.UserId, x.PhoneKeyId });

            Property(x => x.UserId).HasColumnName(@"UserId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.PhoneKeyId).HasColumnName(@"PhoneKeyId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.InternalNumber).HasColumnName(@"InternalNumber").HasColumnType("varchar").IsRequired().HasMaxLength(30).IsUnicode(false);

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.InternalNumberPhoneKeyContents).HasForeignKey(c => c.UserId); // FK_InternalNumberPhoneKeyContent_User
        }
    }

    // LcrRate
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class LcrRate
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Rate ID")]
        public int RateId { get; set; } // RateId (Primary key)

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="Enabled")]
        public bool Enabled { get; set; } // Enabled
    }

    // LcrRateMap
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class LcrRateMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Database.Model.LcrRate>
    {
        public LcrRateMap()
            : this("dbo")
        {
        }
 
        public LcrRateMap(string schema)
        {
            ToTable("LcrRates", schema);
            HasKey(x => x.RateId);

            Property(x => x.RateId).HasColumnName(@"RateId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.Enabled).HasColumnName(@"Enabled").HasColumnType("bit").IsRequired();
        }
    }

    // LicenseData
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class LicenseData
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.Display(Name="License data type")]
        public int LicenseDataType { get; set; } // LicenseDataType (Primary key)

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.ComponentModel.DataAnnotations.Display(Name="License data value")]
        public string LicenseDataValue { get; set; } // LicenseDataValue
    }

    // LicenseDataMap
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class LicenseDataMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Database.Model.LicenseData>
    {
        public LicenseDataMap()
            : this("dbo")
        {
        }
 
        public LicenseDataMap(string schema)
        {
            ToTable("LicenseData", schema);
            HasKey(x => x.LicenseDataType);

            Property(x => x.LicenseDataType).HasColumnName(@"LicenseDataType").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.LicenseDataValue).HasColumnName(@"LicenseDataValue").HasColumnType("nvarchar(max)").IsRequired();
        }
    }
}
