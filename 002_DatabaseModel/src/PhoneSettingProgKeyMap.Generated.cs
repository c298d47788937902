using System.Data.SqlTypes;

namespace Database.Model
{
    // PhoneSettingProgKey
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneSettingProgKeyMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<PhoneSettingProgKey>
    {
            public PhoneSettingProgKeyMap()
                : this("dbo")
            {
            }

            public PhoneSettingProgKeyMap(string schema)
            {
                ToTable("PhoneSettingProgKey", schema);
                HasKey(x => x.PhoneSettingProgKeyId);

                Property(x => x.PhoneSettingProgKeyId).HasColumnName("PhoneSettingProgKeyID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.PhoneSettingId).HasColumnName("PhoneSettingID").HasColumnType("int").IsRequired();
                Property(x => x.ProgKeyNumber).HasColumnName("ProgKeyNumber").HasColumnType("int").IsRequired();
                Property(x => x.ItspKeyCode).HasColumnName("ItspKeyCode").HasColumnType("int").IsRequired();
                Property(x => x.SortOfKey).HasColumnName("SortOfKey").HasColumnType("int").IsRequired();
                Property(x => x.Mapping).HasColumnName("Mapping").HasColumnType("int").IsRequired();
                Property(x => x.Timestamp).HasColumnName("Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

                // Foreign keys
                HasRequired(a => a.PhoneSetting).WithMany(b => b.PhoneSettingProgKeys).HasForeignKey(c => c.PhoneSettingId); // FK_PhoneSettingProgKey_PhoneSetting
            }
    }
}
