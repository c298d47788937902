using System;
using System.Collections.Generic;

namespace Database.Model
{
    using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.ModelConfiguration;
	
    // TabList
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TabList
    {
        [Required, Display(Name="Tab list ID")]
        public int TabListId { get; set; } // TabListID (Primary key)

        [Required, Display(Name="User ID")]
        public int UserId { get; set; } // UserID

        [Required(AllowEmptyStrings=true), MaxLength(50), StringLength(50), Display(Name="Name")]
        public string Name { get; set; } // Name (length: 50)

        [MaxLength(100), StringLength(100), Display(Name="Display name")]
        public string DisplayName { get; set; } // DisplayName (length: 100)

        [Required, DataType(DataType.DateTime), Display(Name="Created")]
        public System.DateTime Created { get; set; } // Created

        [Required, DataType(DataType.DateTime), Display(Name="Updated")]
        public System.DateTime Updated { get; set; } // Updated

        [DataType(DataType.DateTime), Display(Name="Imported")]
        public System.DateTime? Imported { get; set; } // Imported

        [Required, Display(Name="Max count")]
        public int MaxCount { get; set; } // MaxCount

        [Display(Name="Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Reverse navigation
        public virtual System.Collections.Generic.ICollection<Tab> Tabs { get; set; } // Tab.FK_Tab_TabList

        // Foreign keys
        public virtual User User { get; set; } // FK_TabList_User

        public TabList()
        {
            Tabs = new System.Collections.Generic.List<Tab>();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TabListMap : EntityTypeConfiguration<TabList>
    {
		public TabListMap() : this("dbo") {}

        public TabListMap(string schema)
        {
            ToTable("TabList", schema);
            HasKey(x => x.TabListId);

            Property(x => x.TabListId).HasColumnName("TabListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.DisplayName).HasColumnName("DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
            Property(x => x.Created).HasColumnName("Created").HasColumnType("datetime").IsRequired();
            Property(x => x.Updated).HasColumnName("Updated").HasColumnType("datetime").IsRequired();
            Property(x => x.Imported).HasColumnName("Imported").HasColumnType("datetime").IsOptional();
            Property(x => x.MaxCount).HasColumnName("MaxCount").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName("Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            this.HasRequired(a => a.User).WithMany(b => b.TabLists).HasForeignKey(c => c.UserId); // FK_TabList_User
        }
    }

}
