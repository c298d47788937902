using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    /// <summary>
    /// Client user data
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ClientUserDataList
    {
        public ClientUserDataList()
        {
            ClientUserDataListEntries = new List<Database.Model.ClientUserDataListEntry>();
        }

        /// <summary>
        /// Client user data list ID
        /// </summary>
        [Required]
        [Display(Name = "Client user data list ID")]
        public int ClientUserDataListId { get; set; }

        /// <summary>
        /// User ID
        /// </summary>
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [StringLength(50)]
        [MaxLength(50)]
        [Required(AllowEmptyStrings = true)]
        [Display(Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Display name
        /// </summary>
        [StringLength(100)]
        [MaxLength(100)]
        [Display(Name = "Display name")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Created
        /// </summary>
        [Required]
        [Display(Name = "Created")]
        [DataType(DataType.DateTime)]
        public System.DateTime Created { get; set; }

        /// <summary>
        /// Updated
        /// </summary>
        [Required]
        [Display(Name = "Updated")]
        [DataType(DataType.DateTime)]
        public System.DateTime Updated { get; set; }

        /// <summary>
        /// Imported
        /// </summary>
        [Display(Name = "Imported")]
        [DataType(DataType.DateTime)]
        public Nullable<System.DateTime> Imported { get; set; }

        /// <summary>
        /// Max count
        /// </summary>
        [Required]
        [Display(Name = "Max count")]
        public int MaxCount { get; set; }

        /// <summary>
        /// Filter
        /// </summary>
        [Required]
        [Display(Name = "Filter")]
        public int Filter { get; set; }

        /// <summary>
        /// Timestamp
        /// </summary>
        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; }


        // backward navigation
        public virtual ICollection<Database.Model.ClientUserDataListEntry> ClientUserDataListEntries { get; set; }


        // foreign keys
        public virtual Database.Model.User User { get; set; }

    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ClientUserDataListMap : EntityTypeConfiguration<ClientUserDataList>
    {
        public ClientUserDataListMap()
            : this("dbo")
        {
        }

        public ClientUserDataListMap(string schema)
        {
            ToTable("ClientUserDataList", schema);
            HasKey(x => x.ClientUserDataListId);

            Property(x => x.ClientUserDataListId).HasColumnName(@"ClientUserDataListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
            Property(x => x.Created).HasColumnName(@"Created").HasColumnType("datetime").IsRequired();
            Property(x => x.Updated).HasColumnName(@"Updated").HasColumnType("datetime").IsRequired();
            Property(x => x.Imported).HasColumnName(@"Imported").HasColumnType("datetime").IsOptional();
            Property(x => x.MaxCount).HasColumnName(@"MaxCount").HasColumnType("int").IsRequired();
            Property(x => x.Filter).HasColumnName(@"Filter").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            HasRequired(a => a.User).WithMany(b => b.ClientUserDataLists).HasForeignKey(c => c.UserId);
        }
    }
}
