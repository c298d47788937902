namespace Database.Model
{
    // PhoneController
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneControllerMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<PhoneController>
    {
            public PhoneControllerMap()
                : this("dbo")
            {
            }

            public PhoneControllerMap(string schema)
            {
                ToTable("PhoneController", schema);
                HasKey(x => x.PhoneControllerId);

                Property(x => x.PhoneControllerId).HasColumnName("PhoneControllerID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.Period).HasColumnName("Period").HasColumnType("int").IsRequired();
                Property(x => x.RescanInterval).HasColumnName("RescanInterval").HasColumnType("int").IsRequired();
                Property(x => x.StartTime).HasColumnName("StartTime").HasColumnType("datetime").IsRequired();
            }
    }
}
