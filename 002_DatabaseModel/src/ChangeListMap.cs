using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Database.Model
{
    /// <summary>
    /// A class which represents the ChangeList mapping.
    /// <para>EF.Reverse.POCO.Generator v2.37.2.0</para>
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class ChangeListMap : EntityTypeConfiguration<ChangeList>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeListMap"/> class.
        /// </summary>
        /// <remarks>Primary Key: EntryID</remarks>
        public ChangeListMap()
            : this("dbo")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeListMap"/> class.
        /// </summary>
        /// <remarks>Primary Key: EntryID</remarks>
        public ChangeListMap(string schema)
        {
            ToTable("ChangeList", schema);
            HasKey(x => x.EntryId);
            Property(x => x.EntryId).HasColumnName(@"EntryID").HasColumnType("bigint").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.SubscriptionId).HasColumnName(@"SubscriptionID").HasColumnType("uniqueidentifier").IsRequired();
            Property(x => x.LastChange).HasColumnName(@"LastChange").HasColumnType("datetime").IsRequired();
            Property(x => x.WasDeleted).HasColumnName(@"WasDeleted").HasColumnType("bit").IsRequired();
            Property(x => x.ModifiedEntry).HasColumnName(@"ModifiedEntry").HasColumnType("int").IsRequired();

            // Foreign keys
            HasRequired(a => a.ChangeNotificationSubscription).WithMany(b => b.ChangeLists).HasForeignKey(c => c.SubscriptionId).WillCascadeOnDelete(false);
        }
    }
}
// </auto-generated>
