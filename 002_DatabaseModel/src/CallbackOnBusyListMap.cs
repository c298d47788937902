using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Database.Model
{
    /// <summary>
    /// A class which represents the CallbackOnBusyList mapping.
    /// <para>EF.Reverse.POCO.Generator v2.37.2.0</para>
    /// </summary>
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class CallbackOnBusyListMap : EntityTypeConfiguration<CallbackOnBusyList>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CallbackOnBusyListMap"/> class.
        /// </summary>
        /// <remarks>Primary Key: CallbackOnBusyListID</remarks>
        public CallbackOnBusyListMap()
            : this("dbo")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CallbackOnBusyListMap"/> class.
        /// </summary>
        /// <remarks>Primary Key: CallbackOnBusyListID</remarks>
        public CallbackOnBusyListMap(string schema)
        {
            ToTable("CallbackOnBusyList", schema);
            HasKey(x => x.CallbackOnBusyListId);
            Property(x => x.CallbackOnBusyListId).HasColumnName(@"CallbackOnBusyListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
            Property(x => x.Created).HasColumnName(@"Created").HasColumnType("datetime").IsRequired();
            Property(x => x.Updated).HasColumnName(@"Updated").HasColumnType("datetime").IsRequired();
            Property(x => x.Imported).HasColumnName(@"Imported").HasColumnType("datetime").IsOptional();
            Property(x => x.MaxCount).HasColumnName(@"MaxCount").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.CallbackOnBusyLists).HasForeignKey(c => c.UserId);
        }
    }

}
// </auto-generated>
