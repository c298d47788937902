using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    /// <summary>
    /// Chat User Configuration
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ChatConfiguration
    {
        /// <summary>
        /// Entry ID
        /// </summary>
        [Required]
        [Display(Name = "Entry ID")]
        public int EntryId { get; set; }

        /// <summary>
        /// User ID
        /// </summary>
        [Required]
        [Display(Name = "User ID")]
        public int UserId { get; set; }

        /// <summary>
        /// Chat user ID
        /// </summary>
        [StringLength(38)]
        [MaxLength(38)]
        [Display(Name = "Chat user ID")]
        public string ChatUserId { get; set; }


        // foreign keys
        public virtual Database.Model.User User { get; set; }

    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ChatConfigurationMap : EntityTypeConfiguration<ChatConfiguration>
    {
        public ChatConfigurationMap()
            : this("dbo")
        {
        }

        public ChatConfigurationMap(string schema)
        {
            ToTable("ChatConfiguration", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName(@"EntryId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserId").HasColumnType("int").IsRequired();
            Property(x => x.ChatUserId).HasColumnName(@"ChatUserId").HasColumnType("nvarchar").IsOptional().HasMaxLength(38);

            HasRequired(a => a.User).WithMany(b => b.ChatConfigurations).HasForeignKey(c => c.UserId);
        }
    }
}
