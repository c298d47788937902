using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Database.Model;

namespace Database.Model
{
    // SubstitutedNumbers
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SubstitutedNumberMap : EntityTypeConfiguration<SubstitutedNumber>
    {
        public SubstitutedNumberMap()
            : this("dbo")
        {
        }

        public SubstitutedNumberMap(string schema)
        {
            ToTable("SubstitutedNumbers", schema);
            HasKey(x => x.SubstitutedNumberId);

            Property(x => x.SubstitutedNumberId).HasColumnName(@"SubstitutedNumberID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.InternalNumberId).HasColumnName(@"InternalNumberID").HasColumnType("int").IsRequired();
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsOptional();
            Property(x => x.GroupId).HasColumnName(@"GroupID").HasColumnType("int").IsOptional();

            // Foreign keys
            this.HasRequired(a => a.InternalNumber).WithMany(b => b.SubstitutedNumbers).HasForeignKey(c => c.InternalNumberId).WillCascadeOnDelete(false); // FK_SubstitutedNumber_InternalNumber
        }
    }

}
// </auto-generated>
