namespace Database.Model
{
  // UserPhoneCalls

  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserPhoneCallMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<UserPhoneCall>
  {
    public UserPhoneCallMap()
      : this("dbo")
    {
    }

    public UserPhoneCallMap(string schema)
    {
      ToTable("UserPhoneCalls", schema);
      HasKey(x => new { x.IpPbxPhoneCallId, x.UserId });

      Property(x => x.IpPbxPhoneCallId).HasColumnName("IpPbxPhoneCallID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
      Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
      Property(x => x.CallingNumber).HasColumnName("CallingNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
      Property(x => x.CallingName).HasColumnName("CallingName").HasColumnType("nvarchar").IsOptional().HasMaxLength(80);
      Property(x => x.State).HasColumnName("State").HasColumnType("smallint").IsRequired();
      Property(x => x.DateTime).HasColumnName("DateTime").HasColumnType("datetime").IsRequired();
      Property(x => x.Viewed).HasColumnName("Viewed").HasColumnType("bit").IsRequired();
      Property(x => x.CalledNumber).HasColumnName("CalledNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
      Property(x => x.CalledName).HasColumnName("CalledName").HasColumnType("nvarchar").IsOptional().HasMaxLength(150);
      Property(x => x.ConnectedNumber).HasColumnName("ConnectedNumber").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
      Property(x => x.ConnectedName).HasColumnName("ConnectedName").HasColumnType("nvarchar").IsOptional().HasMaxLength(150);
      Property(x => x.StartTime).HasColumnName("StartTime").HasColumnType("datetime2").IsOptional();
      Property(x => x.EndTime).HasColumnName("EndTime").HasColumnType("datetime2").IsOptional();
      Property(x => x.CallingNumberCanonical).HasColumnName("CallingNumberCanonical").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
      Property(x => x.CalledNumberCanonical).HasColumnName("CalledNumberCanonical").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
      Property(x => x.ConnectedNumberCanonical).HasColumnName("ConnectedNumberCanonical").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);

      // Foreign keys
      HasRequired(a => a.User).WithMany(b => b.UserPhoneCalls).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_UserPhoneCalls_dbo_User_UserId
    }
  }
}
