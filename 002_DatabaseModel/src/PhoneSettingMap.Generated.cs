using System.Data.SqlTypes;

namespace Database.Model
{
    // PhoneSetting
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneSettingMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<PhoneSetting>
    {
            public PhoneSettingMap()
                : this("dbo")
            {
            }

            public PhoneSettingMap(string schema)
            {
                ToTable("PhoneSetting", schema);
                HasKey(x => x.PhoneSettingId);

                Property(x => x.PhoneSettingId).HasColumnName("PhoneSettingID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
                Property(x => x.PhoneType).HasColumnName("PhoneType").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
                Property(x => x.RingingToneInternal).HasColumnName("RingingToneInternal").HasColumnType("int").IsOptional();
                Property(x => x.VolumeOfRingingToneInternal).HasColumnName("VolumeOfRingingToneInternal").HasColumnType("int").IsOptional();
                Property(x => x.RingingToneExternal).HasColumnName("RingingToneExternal").HasColumnType("int").IsOptional();
                Property(x => x.VolumeOfRingingToneExternal).HasColumnName("VolumeOfRingingToneExternal").HasColumnType("int").IsOptional();
                Property(x => x.VolumeOfHandsfreeSpeaker).HasColumnName("VolumeOfHandsfreeSpeaker").HasColumnType("int").IsOptional();
                Property(x => x.VolumeOfHandsetSpeaker).HasColumnName("VolumeOfHandsetSpeaker").HasColumnType("int").IsOptional();
                Property(x => x.VolumeOfHeadsetSpeaker).HasColumnName("VolumeOfHeadsetSpeaker").HasColumnType("int").IsOptional();
                Property(x => x.VolumeOfHandsfreeMicrophone).HasColumnName("VolumeOfHandsfreeMicrophone").HasColumnType("int").IsOptional();
                Property(x => x.SelfLabelingFlags).HasColumnName("SelfLabelingFlags").HasColumnType("int").IsOptional();
                Property(x => x.Created).HasColumnName("Created").HasColumnType("datetime").IsRequired();
                Property(x => x.Updated).HasColumnName("Updated").HasColumnType("datetime").IsRequired();
                Property(x => x.Imported).HasColumnName("Imported").HasColumnType("datetime").IsOptional();
                Property(x => x.MaxProgKeyCount).HasColumnName("MaxProgKeyCount").HasColumnType("int").IsRequired();
                Property(x => x.Timestamp).HasColumnName("Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();
                Property(x => x.LcdContrastValue).HasColumnName("LcdContrastValue").HasColumnType("int").IsOptional();
                Property(x => x.LabelContrastValue).HasColumnName("LabelContrastValue").HasColumnType("int").IsOptional();
                Property(x => x.OptionLabelContrastValue1).HasColumnName("OptionLabelContrastValue1").HasColumnType("int").IsOptional();
                Property(x => x.OptionLabelContrastValue2).HasColumnName("OptionLabelContrastValue2").HasColumnType("int").IsOptional();
                Property(x => x.OptionLabelContrastValue3).HasColumnName("OptionLabelContrastValue3").HasColumnType("int").IsOptional();
                Property(x => x.OptionLabelContrastValue4).HasColumnName("OptionLabelContrastValue4").HasColumnType("int").IsOptional();

                // Foreign keys
                HasRequired(a => a.User).WithMany(b => b.PhoneSettings).HasForeignKey(c => c.UserId); // FK_PhoneSetting_User
            }
    }
}
