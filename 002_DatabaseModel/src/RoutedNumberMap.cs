namespace Database.Model
{
    // RoutedNumbers
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class RoutedNumberMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<RoutedNumber>
    {
        public RoutedNumberMap()
            : this("dbo")
        {
        }

        public RoutedNumberMap(string schema)
        {
            ToTable("RoutedNumbers", schema);
            HasKey(x => x.RoutedNumbersEntryId);

            Property(x => x.RoutedNumbersEntryId).HasColumnName(@"RoutedNumbersEntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.GrantAccess).HasColumnName(@"GrantAccess").HasColumnType("bit").IsRequired();
            Property(x => x.NumberFilter).HasColumnName(@"NumberFilter").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(30);
            Property(x => x.Priority).HasColumnName(@"Priority").HasColumnType("smallint").IsRequired();
            Property(x => x.NoFurtherRetries).HasColumnName(@"NoFurtherRetries").HasColumnType("bit").IsRequired();
            Property(x => x.Prefix).HasColumnName(@"Prefix").HasColumnType("varchar").IsRequired().IsUnicode(false).HasMaxLength(10);
            Property(x => x.PortBundleId).HasColumnName(@"PortBundleID").HasColumnType("int").IsRequired();
            Property(x => x.Retries).HasColumnName(@"Retries").HasColumnType("smallint").IsRequired();
            Property(x => x.Description).HasColumnName(@"Description").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            Property(x => x.Enabled).HasColumnName(@"Enabled").HasColumnType("bit").IsRequired();
            Property(x => x.LocationRestriction).HasColumnName(@"LocationRestriction").HasColumnType("int").IsOptional();
            Property(x => x.UserRestriction).HasColumnName(@"UserRestriction").HasColumnType("int").IsOptional();
            Property(x => x.GroupRestriction).HasColumnName(@"GroupRestriction").HasColumnType("int").IsOptional();
            Property(x => x.SourceNumberRestriction).HasColumnName(@"SourceNumberRestriction").HasColumnType("nvarchar").IsOptional().HasMaxLength(128);
            // Foreign keys
            HasRequired(a => a.PortBundle).WithMany(b => b.RoutedNumbers).HasForeignKey(c => c.PortBundleId); // FK_RoutedNumbers_PortBundles
        }
    }

}
