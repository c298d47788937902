using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    /// <summary>
    /// There are no comments for ClientUserDataListEntry in the schema.
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ClientUserDataListEntry
    {
        /// <summary>
        /// Client user data list entry ID
        /// </summary>
        [Required]
        [Display(Name = "Client user data list entry ID")]
        public int ClientUserDataListEntryId { get; set; }

        /// <summary>
        /// Client user data list ID
        /// </summary>
        [Required]
        [Display(Name = "Client user data list ID")]
        public int ClientUserDataListId { get; set; }

        /// <summary>
        /// User data key
        /// </summary>
        [Required]
        [Display(Name = "User data key")]
        public int UserDataKey { get; set; }

        /// <summary>
        /// Value int
        /// </summary>
        [Required]
        [Display(Name = "Value int")]
        public int ValueInt { get; set; }

        /// <summary>
        /// Value string
        /// </summary>
        [StringLength(256)]
        [MaxLength(256)]
        [Display(Name = "Value string")]
        public string ValueString { get; set; }

        /// <summary>
        /// Timestamp
        /// </summary>
        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; }


        // foreign keys
        public virtual Database.Model.ClientUserDataKey ClientUserDataKey { get; set; }
        public virtual Database.Model.ClientUserDataList ClientUserDataList { get; set; }

    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ClientUserDataListEntryMap : EntityTypeConfiguration<ClientUserDataListEntry>
    {
        public ClientUserDataListEntryMap()
            : this("dbo")
        {
        }

        public ClientUserDataListEntryMap(string schema)
        {
            ToTable("ClientUserDataListEntry", schema);
            HasKey(x => x.ClientUserDataListEntryId);

            Property(x => x.ClientUserDataListEntryId).HasColumnName(@"ClientUserDataListEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.ClientUserDataListId).HasColumnName(@"ClientUserDataListID").HasColumnType("int").IsRequired();
            Property(x => x.UserDataKey).HasColumnName(@"UserDataKey").HasColumnType("int").IsRequired();
            Property(x => x.ValueInt).HasColumnName(@"ValueInt").HasColumnType("int").IsRequired();
            Property(x => x.ValueString).HasColumnName(@"ValueString").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            HasRequired(a => a.ClientUserDataKey).WithMany(b => b.ClientUserDataListEntries).HasForeignKey(c => c.UserDataKey).WillCascadeOnDelete(false);

            HasRequired(a => a.ClientUserDataList).WithMany(b => b.ClientUserDataListEntries).HasForeignKey(c => c.ClientUserDataListId);
        }
    }
}
