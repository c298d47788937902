namespace Database.Model
{
    // SchemaVersion
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SchemaVersionMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<SchemaVersion>
    {
        public SchemaVersionMap()
            : this("dbo")
        {
        }

        public SchemaVersionMap(string schema)
        {
            ToTable("SchemaVersion", schema);
            HasKey(x => x.Version);

            Property(x => x.Version).HasColumnName(@"Version").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
            Property(x => x.DateTime).HasColumnName(@"DateTime").HasColumnType("datetime").IsRequired();
            Property(x => x.DacPackVersion).HasColumnName(@"DacPackVersion").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(50);
        }
    }

}
