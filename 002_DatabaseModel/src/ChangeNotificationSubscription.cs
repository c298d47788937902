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
    /// There are no comments for ChangeNotificationSubscription in the schema.
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ChangeNotificationSubscription
    {
        public ChangeNotificationSubscription()
        {
            ChangeLists = new List<ChangeList>();
        }

        /// <summary>
        /// Subscription ID
        /// </summary>
        [Required]
        [Display(Name = "Subscription ID")]
        public System.Guid SubscriptionId { get; set; }

        /// <summary>
        /// Subscriber ID
        /// </summary>
        [Required]
        [Display(Name = "Subscriber ID")]
        public System.Guid SubscriberId { get; set; }

        /// <summary>
        /// Parent subscription ID
        /// </summary>
        [Required]
        [Display(Name = "Parent subscription ID")]
        public System.Guid ParentSubscriptionId { get; set; }

        /// <summary>
        /// Root subscription ID
        /// </summary>
        [Required]
        [Display(Name = "Root subscription ID")]
        public System.Guid RootSubscriptionId { get; set; }

        /// <summary>
        /// Table name
        /// </summary>
        [StringLength(50)]
        [MaxLength(50)]
        [Required(AllowEmptyStrings = true)]
        [Display(Name = "Table name")]
        public string TableName { get; set; }

        /// <summary>
        /// Source entry ID
        /// </summary>
        [Required]
        [Display(Name = "Source entry ID")]
        public int SourceEntryId { get; set; }

        /// <summary>
        /// Source foreign ID
        /// </summary>
        [Required]
        [Display(Name = "Source foreign ID")]
        public int SourceForeignId { get; set; }

        /// <summary>
        /// Is table
        /// </summary>
        [Required]
        [Display(Name = "Is table")]
        public bool IsTable { get; set; }

        /// <summary>
        /// Is entry
        /// </summary>
        [Required]
        [Display(Name = "Is entry")]
        public bool IsEntry { get; set; }

        /// <summary>
        /// Newer than
        /// </summary>
        [Required]
        [Display(Name = "Newer than")]
        [DataType(DataType.DateTime)]
        public System.DateTime NewerThan { get; set; }


        // backward navigation
        public virtual ICollection<ChangeList> ChangeLists { get; set; }

    }

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ChangeNotificationSubscriptionMap : EntityTypeConfiguration<ChangeNotificationSubscription>
    {
        public ChangeNotificationSubscriptionMap()
            : this("dbo")
        {
        }

        public ChangeNotificationSubscriptionMap(string schema)
        {
            ToTable("ChangeNotificationSubscriptions", schema);
            HasKey(x => x.SubscriptionId);

            Property(x => x.SubscriptionId).HasColumnName(@"SubscriptionID").HasColumnType("uniqueidentifier").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.SubscriberId).HasColumnName(@"SubscriberID").HasColumnType("uniqueidentifier").IsRequired();
            Property(x => x.ParentSubscriptionId).HasColumnName(@"ParentSubscriptionID").HasColumnType("uniqueidentifier").IsRequired();
            Property(x => x.RootSubscriptionId).HasColumnName(@"RootSubscriptionID").HasColumnType("uniqueidentifier").IsRequired();
            Property(x => x.TableName).HasColumnName(@"TableName").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(50);
            Property(x => x.SourceEntryId).HasColumnName(@"SourceEntryID").HasColumnType("int").IsRequired();
            Property(x => x.SourceForeignId).HasColumnName(@"SourceForeignID").HasColumnType("int").IsRequired();
            Property(x => x.IsTable).HasColumnName(@"IsTable").HasColumnType("bit").IsRequired();
            Property(x => x.IsEntry).HasColumnName(@"IsEntry").HasColumnType("bit").IsRequired();
            Property(x => x.NewerThan).HasColumnName(@"NewerThan").HasColumnType("datetime").IsRequired();
        }
    }
}
