using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.CodeDom.Compiler;

namespace Database.Model
{
[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
public class RedialItemMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<RedialItem>
{
    public RedialItemMap()
        : this("dbo")
    {
    }

    public RedialItemMap(string schema) 
    {
        ToTable("RedialItems", schema);
        HasKey(x => x.Id);

        Property(x => x.Id).HasColumnName(@"Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
        Property(x => x.Number).HasColumnName(@"Number").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
        Property(x => x.DateTime).HasColumnName(@"DateTime").HasColumnType("datetime").IsRequired();
        Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
        Property(x => x.StartTime).HasColumnName(@"StartTime").HasColumnType("datetime2").IsOptional();
        Property(x => x.EndTime).HasColumnName(@"EndTime").HasColumnType("datetime2").IsOptional();
        Property(x => x.NumberCanonical).HasColumnName(@"NumberCanonical").HasColumnType("nvarchar").IsOptional().HasMaxLength(20);

        // Foreign keys
        this.HasRequired(a => a.User).WithMany(b => b.RedialItems).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_Schedule_Users

    }
}
}
