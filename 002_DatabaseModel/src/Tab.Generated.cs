using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.ModelConfiguration;

namespace Database.Model
{
    // Tabs
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class Tab
    {
        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Tab ID")]
        public int TabId { get; set; } // TabID (Primary key)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Tab list ID")]
        public int TabListId { get; set; } // TabListID

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Tab number")]
        public int TabNumber { get; set; } // TabNumber

        [Required(AllowEmptyStrings = true), MaxLength(256), StringLength(256)]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Title")]
        public string Title { get; set; } // Title (length: 256)

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Group ID")]
        public int GroupId { get; set; } // GroupID

        [Required()]
        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Page number")]
        public int PageNumber { get; set; } // PageNumber

        [System.ComponentModel.DataAnnotations.DisplayAttribute(Name = @"Timestamp")]
        public byte[] Timestamp { get; set; } // Timestamp

        // Foreign keys

        /// <summary>
        /// Parent TabList pointed by [Tabs].([TabListID]) (FK_Tab_TabList)
        /// </summary>
        public virtual TabList TabList { get; set; } // FK_Tab_TabList

        public Tab()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class TabMap : EntityTypeConfiguration<Tab>
    {
		public TabMap() : this("dbo") {}

        public TabMap(string schema)
        {
            ToTable("Tab", schema);
            HasKey(x => x.TabId);

            Property(x => x.TabId).HasColumnName("TabID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.TabListId).HasColumnName("TabListID").HasColumnType("int").IsRequired();
            Property(x => x.TabNumber).HasColumnName("TabNumber").HasColumnType("int").IsRequired();
            Property(x => x.Title).HasColumnName("Title").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.GroupId).HasColumnName("GroupID").HasColumnType("int").IsRequired();
            Property(x => x.PageNumber).HasColumnName("PageNumber").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName("Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            this.HasRequired(a => a.TabList).WithMany(b => b.Tabs).HasForeignKey(c => c.TabListId); // FK_Tab_TabList
        }
    }

}
// </auto-generated>
