namespace Database.Model
{
  // UserPhoneCallbackRequests

  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserPhoneCallbackRequestMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<UserPhoneCallbackRequest>
  {
    public UserPhoneCallbackRequestMap()
      : this("dbo")
    {
    }

    public UserPhoneCallbackRequestMap(string schema)
    {
      ToTable("UserPhoneCallbackRequests", schema);
      HasKey(x => new { x.IpPbxPhoneCallId, x.CalledUserId });

      Property(x => x.IpPbxPhoneCallId).HasColumnName("IpPbxPhoneCallID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
      Property(x => x.CalledUserId).HasColumnName("CalledUserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
      Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
      Property(x => x.State).HasColumnName("State").HasColumnType("smallint").IsRequired();
      Property(x => x.CalledNumber).HasColumnName("CalledNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
      Property(x => x.CalledName).HasColumnName("CalledName").HasColumnType("nvarchar").IsOptional().HasMaxLength(150);
      Property(x => x.DateTime).HasColumnName("DateTime").HasColumnType("datetime").IsRequired();

      // Foreign keys
      HasRequired(a => a.User).WithMany(b => b.UserPhoneCallbackRequests).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_UserPhoneCallbackRequests_dbo_User_UserId
    }
  }
}
