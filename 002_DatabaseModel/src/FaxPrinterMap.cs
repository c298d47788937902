using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace Database.Model
{
    // FaxPrinters
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FaxPrinterMap : EntityTypeConfiguration<FaxPrinter>
    {
        public FaxPrinterMap()
            : this("dbo")
        {
        }

        public FaxPrinterMap(string schema)
        {
            ToTable("FaxPrinters", schema);
            HasKey(x => x.PrinterId);

            Property(x => x.PrinterId).HasColumnName("PrinterID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.ServerId).HasColumnName("ServerID").HasColumnType("int").IsRequired();
            Property(x => x.GatewayName).HasColumnName("GatewayName").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.PrinterName).HasColumnName("PrinterName").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);

            // Foreign keys
            HasRequired(a => a.FaxServerConfig).WithMany(b => b.FaxPrinters).HasForeignKey(c => c.ServerId).WillCascadeOnDelete(false); // FK_FaxPrinters_FaxServerConfig
        }
    }
}
