using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;

namespace Database.Model
{
[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
public class RingingSoundSettingListMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<RingingSoundSettingList>
{
    public RingingSoundSettingListMap()
        : this("dbo")
    {
    }

    public RingingSoundSettingListMap(string schema) 
    {
        ToTable("RingingSoundSettingList", schema);
        HasKey(x => x.RingingSoundSettingListId);

        Property(x => x.RingingSoundSettingListId).HasColumnName(@"RingingSoundSettingListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
        Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
        Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
        Property(x => x.Created).HasColumnName(@"Created").HasColumnType("datetime").IsRequired();
        Property(x => x.Updated).HasColumnName(@"Updated").HasColumnType("datetime").IsRequired();
        Property(x => x.Imported).HasColumnName(@"Imported").HasColumnType("datetime").IsOptional();
        Property(x => x.MaxCount).HasColumnName(@"MaxCount").HasColumnType("int").IsRequired();
        Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

        // Foreign keys
        this.HasRequired(a => a.User).WithMany(b => b.RingingSoundSettingLists).HasForeignKey(c => c.UserId); // FK_RingingSoundSettingList_Users

    }
}
}
