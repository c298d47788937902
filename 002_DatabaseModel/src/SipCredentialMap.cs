using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Database.Model;

namespace Database.Model
{
    // SipCredentials
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SipCredentialMap : EntityTypeConfiguration<SipCredential>
    {
        public SipCredentialMap()
            : this("dbo")
        {
        }

        public SipCredentialMap(string schema)
        {
            ToTable("SipCredentials", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName(@"EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.DeviceConfigType).HasColumnName(@"DeviceConfigType").HasColumnType("int").IsRequired();
            Property(x => x.DeviceId).HasColumnName(@"DeviceID").HasColumnType("nvarchar").IsRequired().HasMaxLength(128);
            Property(x => x.SipUserId).HasColumnName(@"SIPUserID").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.SipUserName).HasColumnName(@"SIPUserName").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.SipPasswordHash).HasColumnName(@"SipPasswordHash").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();

            // Foreign keys
            this.HasRequired(a => a.User).WithMany(b => b.SipCredentials).HasForeignKey(c => c.UserId); // FK_SipCredentials_SipCredentials
        }
    }

}
// </auto-generated>
