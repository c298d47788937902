using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Database.Model;

namespace Database.Model
{
    // SpecialRelationList
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SpecialRelationListMap : EntityTypeConfiguration<SpecialRelationList>
    {
        public SpecialRelationListMap()
            : this("dbo")
        {
        }

        public SpecialRelationListMap(string schema)
        {
            ToTable("SpecialRelationList", schema);
            HasKey(x => x.SpecialRelationListId);

            Property(x => x.SpecialRelationListId).HasColumnName(@"SpecialRelationListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
            Property(x => x.Created).HasColumnName(@"Created").HasColumnType("datetime").IsRequired();
            Property(x => x.Updated).HasColumnName(@"Updated").HasColumnType("datetime").IsRequired();
            Property(x => x.Imported).HasColumnName(@"Imported").HasColumnType("datetime").IsOptional();
            Property(x => x.MaxCount).HasColumnName(@"MaxCount").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            this.HasRequired(a => a.User).WithMany(b => b.SpecialRelationLists).HasForeignKey(c => c.UserId); // FK_SpecialRelationList_User
        }
    }

}
// </auto-generated>
