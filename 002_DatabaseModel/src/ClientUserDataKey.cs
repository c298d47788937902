using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    /// <summary>
    /// There are no comments for ClientUserDataKey in the schema.
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ClientUserDataKey
    {
        public ClientUserDataKey()
        {
            ClientUserDataListEntries = new List<Database.Model.ClientUserDataListEntry>();
        }

        /// <summary>
        /// Client user data key ID
        /// </summary>
        [Required]
        [Display(Name = "Client user data key ID")]
        public int ClientUserDataKeyId { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [StringLength(80)]
        [MaxLength(80)]
        [Display(Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Timestamp
        /// </summary>
        [Display(Name = "Timestamp")]
        public byte[] Timestamp { get; set; }


        // backward navigation
        public virtual ICollection<Database.Model.ClientUserDataListEntry> ClientUserDataListEntries { get; set; }

    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ClientUserDataKeyMap : EntityTypeConfiguration<ClientUserDataKey>
    {
        public ClientUserDataKeyMap()
            : this("dbo")
        {
        }

        public ClientUserDataKeyMap(string schema)
        {
            ToTable("ClientUserDataKey", schema);
            HasKey(x => x.ClientUserDataKeyId);

            Property(x => x.ClientUserDataKeyId).HasColumnName(@"ClientUserDataKeyID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();
        }
    }
}
