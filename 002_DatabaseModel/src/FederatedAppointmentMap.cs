using System.CodeDom.Compiler;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
// <Codegen GeneratedCodeAttribute="true" FileHash="50e1a96e6d5453155e8240592aa135ac" CodegenVersion="2.37.2.0">
namespace Database.Model
{
    // FederatedAppointments
    [GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class FederatedAppointmentMap : EntityTypeConfiguration<FederatedAppointment>
    {
        public FederatedAppointmentMap()
            : this("dbo")
        {
        }

        public FederatedAppointmentMap(string schema)
        {
            ToTable("FederatedAppointments", schema);
            HasKey(x => x.Id);

            Property(x => x.Id).HasColumnName("Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.EventId).HasColumnName("EventId").HasColumnType("nvarchar").IsRequired().HasMaxLength(250);
            Property(x => x.UserOid).HasColumnName("UserOid").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.Header).HasColumnName("Header").HasColumnType("nvarchar").IsRequired().HasMaxLength(1265);
            Property(x => x.StartTime).HasColumnName("StartTime").HasColumnType("datetimeoffset").IsRequired();
            Property(x => x.EndTime).HasColumnName("EndTime").HasColumnType("datetimeoffset").IsRequired();
            Property(x => x.ShowAs).HasColumnName("ShowAs").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Sensitivity).HasColumnName("Sensitivity").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        }
    }

}
// </Codegen>
