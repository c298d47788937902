namespace Database.Model
{
  // UserPasswordResetRequest

  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserPasswordResetRequestMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<UserPasswordResetRequest>
  {
    public UserPasswordResetRequestMap()
      : this("dbo")
    {
    }

    public UserPasswordResetRequestMap(string schema)
    {
      ToTable("UserPasswordResetRequest", schema);
      HasKey(x => x.Id);

      Property(x => x.Id).HasColumnName("Id").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);

      Property(x => x.UserId).HasColumnName("UserId").HasColumnType("int").IsRequired();
      Property(x => x.Token).HasColumnName("Token").HasColumnType("nvarchar").IsRequired().HasMaxLength(60);
      Property(x => x.Url).HasColumnName("Url").HasColumnType("nvarchar").IsRequired().HasMaxLength(512);
      Property(x => x.NotValidAfter).HasColumnName("NotValidAfter").HasColumnType("datetimeoffset").IsRequired();
      Property(x => x.EMailAddress).HasColumnName("EMailAddress").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);
      Property(x => x.Login).HasColumnName("Login").HasColumnType("nvarchar").IsRequired().HasMaxLength(80);
      Property(x => x.CreatedAt).HasColumnName("CreatedAt").HasColumnType("datetimeoffset").IsRequired();

      // Foreign keys
      HasRequired(a => a.User).WithMany(b => b.UserPasswordResetRequests).HasForeignKey(c => c.UserId); // FK_UserPasswordResetRequest_dbo_User_UserId
    }
  }
}
