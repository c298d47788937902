namespace Database.Model
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.ModelConfiguration;
    using System.ComponentModel.DataAnnotations.Schema;

    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxForwardingMap : EntityTypeConfiguration<FaxForwarding>
    {
        public FaxForwardingMap()
            : this("dbo")
        {
        }
 
        public FaxForwardingMap(string schema)
        {
            ToTable("FaxForwarding", schema);
            HasKey(x => x.FaxForwardingId);

            Property(x => x.FaxForwardingId).HasColumnName("FaxForwardingID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
            Property(x => x.Type).HasColumnName("Type").HasColumnType("smallint").IsRequired();
            Property(x => x.Address).HasColumnName("Address").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.Data).HasColumnName("Data").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.FaxForwardings).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false);
        }
    }

}
