namespace Database.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class UserCredentialMap : EntityTypeConfiguration<UserCredential>
    {
        public UserCredentialMap()
            : this("dbo")
        {
        }

        public UserCredentialMap(string schema)
        {
            ToTable("UserCredentials", schema);
            HasKey(x => x.UserId);

            Property(x => x.UserId).HasColumnName("UserId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.Login).HasColumnName("Login").HasColumnType("nvarchar").IsRequired().HasMaxLength(80);
            Property(x => x.IpPbxPasswordHash).HasColumnName("IpPbxPasswordHash").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
            Property(x => x.Salt).HasColumnName("Salt").HasColumnType("nvarchar").IsRequired().HasMaxLength(32);
            Property(x => x.NotValidAfter).HasColumnName("NotValidAfter").HasColumnType("datetimeoffset").IsOptional();
            Property(x => x.Expired).HasColumnName("Expired").HasColumnType("bit").IsRequired();

            // Foreign keys
            HasRequired(a => a.User).WithOptional(b => b.UserCredential); // FK_UserCredentials_Users
        }
    }
}
