namespace Database.Model
{
  // UserPresenceData

  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserPresenceDataMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<UserPresenceData>
  {
    public UserPresenceDataMap()
      : this("dbo")
    {
    }

    public UserPresenceDataMap(string schema)
    {
      ToTable("UserPresenceData", schema);
      HasKey(x => x.UserId);

      Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
      Property(x => x.IsAway).HasColumnName("IsAway").HasColumnType("bit").IsRequired();
      Property(x => x.DoNotDisturb).HasColumnName("DoNotDisturb").HasColumnType("bit").IsRequired();
      Property(x => x.AwayText).HasColumnName("AwayText").HasColumnType("nvarchar").IsOptional().HasMaxLength(512);
      Property(x => x.ExpirationDate).HasColumnName("ExpirationDate").HasColumnType("datetime").IsOptional();
      Property(x => x.AppointmentText).HasColumnName("AppointmentText").HasColumnType("nvarchar").IsOptional().HasMaxLength(512);
      Property(x => x.AppointmentExpirationDate).HasColumnName("AppointmentExpirationDate").HasColumnType("datetime").IsOptional();
      Property(x => x.ShowMeAwayFromFederatedAppointments).HasColumnName("ShowMeAwayFromFederatedAppointments").HasColumnType("bit").IsRequired();
      Property(x => x.ShowFederatedAppointmentAsAwayText).HasColumnName("ShowFederatedAppointmentAsAwayText").HasColumnType("bit").IsRequired();

      // Foreign keys
      HasRequired(a => a.User).WithOptional(b => b.UserPresenceData).WillCascadeOnDelete(false); // FK_UserPresenceData_User_UserId
    }
  }
}
