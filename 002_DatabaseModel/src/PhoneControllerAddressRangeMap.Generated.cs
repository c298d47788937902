using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Database.Model
{
    // PhoneControllerAddressRange
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneControllerAddressRangeMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<PhoneControllerAddressRange>
    {
            public PhoneControllerAddressRangeMap()
                : this("dbo")
            {
            }

            public PhoneControllerAddressRangeMap(string schema)
            {
                ToTable("PhoneControllerAddressRange", schema);
                HasKey(x => x.PhoneControllerAddressRangeId);

                Property(x => x.PhoneControllerAddressRangeId).HasColumnName("PhoneControllerAddressRangeID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.PhoneControllerId).HasColumnName("PhoneControllerID").HasColumnType("int").IsRequired();
                Property(x => x.BeginAddress).HasColumnName("BeginAddress").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(50);
                Property(x => x.EndAddress).HasColumnName("EndAddress").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(50);
                Property(x => x.FallbackPhoneMgr).HasColumnName("FallbackPhoneMgr").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(128);
                Property(x => x.Id).HasColumnName("Id").HasColumnType("int").IsRequired();
                Property(x => x.PhoneMgr).HasColumnName("PhoneMgr").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(50);

                // Foreign keys
                HasRequired(a => a.PhoneController).WithMany(b => b.PhoneControllerAddressRanges).HasForeignKey(c => c.PhoneControllerId).WillCascadeOnDelete(false); // FK_PhoneControllerAddressRange_PhoneController
            }
    }
}
