namespace Database.Model
{
    // RingingSoundSetting
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class RingingSoundSettingMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<RingingSoundSetting>
    {
        public RingingSoundSettingMap()
            : this("dbo")
        {
        }

        public RingingSoundSettingMap(string schema)
        {
            ToTable("RingingSoundSetting", schema);
            HasKey(x => x.RingingSoundSettingId);

            Property(x => x.RingingSoundSettingId).HasColumnName(@"RingingSoundSettingID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.RingingSoundSettingListId).HasColumnName(@"RingingSoundSettingListID").HasColumnType("int").IsRequired();
            Property(x => x.RingingSoundSettingNumber).HasColumnName(@"RingingSoundSettingNumber").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Number).HasColumnName(@"Number").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.FileName).HasColumnName(@"FileName").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.RingingInterval).HasColumnName(@"RingingInterval").HasColumnType("int").IsRequired();
            Property(x => x.RingingLevel).HasColumnName(@"RingingLevel").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();
            // Foreign keys
            HasRequired(a => a.RingingSoundSettingList).WithMany(b => b.RingingSoundSettings).HasForeignKey(c => c.RingingSoundSettingListId); // FK_RingingSoundSetting_RingingSoundSettingList
        }
    }

}
