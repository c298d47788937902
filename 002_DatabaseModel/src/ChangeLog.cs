using System;
using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Model
{
    /// <summary>
    /// There are no comments for ChangeLog in the schema.
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ChangeLog
    {
        /// <summary>
        /// Date
        /// </summary>
        [Required]
        [Display(Name = "Date")]
        [DataType(DataType.DateTime)]
        public System.DateTime Date { get; set; }

        /// <summary>
        /// Billing relevant
        /// </summary>
        [Required]
        [Display(Name = "Billing relevant")]
        public bool BillingRelevant { get; set; }

        /// <summary>
        /// User
        /// </summary>
        [StringLength(128)]
        [MaxLength(128)]
        [Required(AllowEmptyStrings = true)]
        [Display(Name = "User")]
        public string User { get; set; }

        /// <summary>
        /// Kind
        /// </summary>
        [Required]
        [Display(Name = "Kind")]
        public short Kind { get; set; }

        /// <summary>
        /// Item name
        /// </summary>
        [StringLength(128)]
        [MaxLength(128)]
        [Required(AllowEmptyStrings = true)]
        [Display(Name = "Item name")]
        public string ItemName { get; set; }

        /// <summary>
        /// Original value
        /// </summary>
        [StringLength(128)]
        [MaxLength(128)]
        [Display(Name = "Original value")]
        public string OriginalValue { get; set; }

        /// <summary>
        /// Modified value
        /// </summary>
        [StringLength(128)]
        [MaxLength(128)]
        [Display(Name = "Modified value")]
        public string ModifiedValue { get; set; }

        /// <summary>
        /// Owner name
        /// </summary>
        [StringLength(128)]
        [MaxLength(128)]
        [Display(Name = "Owner name")]
        public string OwnerName { get; set; }

        /// <summary>
        /// Attribute name
        /// </summary>
        [StringLength(128)]
        [MaxLength(128)]
        [Display(Name = "Attribute name")]
        public string AttributeName { get; set; }

        /// <summary>
        /// Change log ID
        /// </summary>
        [Required]
        [Display(Name = "Change log ID")]
        public long ChangeLogId { get; set; }

        /// <summary>
        /// Host name
        /// </summary>
        [StringLength(50)]
        [MaxLength(50)]
        [Display(Name = "Host name")]
        public string HostName { get; set; }

    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ChangeLogMap : EntityTypeConfiguration<ChangeLog>
    {
        public ChangeLogMap()
            : this("dbo")
        {
        }

        public ChangeLogMap(string schema)
        {
            ToTable("ChangeLog", schema);
            HasKey(x => x.ChangeLogId);

            Property(x => x.Date).HasColumnName(@"Date").HasColumnType("datetime").IsRequired();
            Property(x => x.BillingRelevant).HasColumnName(@"BillingRelevant").HasColumnType("bit").IsRequired();
            Property(x => x.User).HasColumnName(@"User").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.Kind).HasColumnName(@"Kind").HasColumnType("smallint").IsRequired();
            Property(x => x.ItemName).HasColumnName(@"ItemName").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.OriginalValue).HasColumnName(@"OriginalValue").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.ModifiedValue).HasColumnName(@"ModifiedValue").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.OwnerName).HasColumnName(@"OwnerName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.AttributeName).HasColumnName(@"AttributeName").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.ChangeLogId).HasColumnName(@"ChangeLogId").HasColumnType("bigint").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.HostName).HasColumnName(@"HostName").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
        }
    }
}
