namespace Database.Model
{
  // UserNTAccounts

  [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
  public partial class UserNtAccountMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<UserNtAccount>
  {
    public UserNtAccountMap()
      : this("dbo")
    {
    }

    public UserNtAccountMap(string schema)
    {
      ToTable("UserNTAccounts", schema);
      HasKey(x => x.EntryId);

      Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
      Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
      Property(x => x.NtAccount).HasColumnName("NTAccount").HasColumnType("nvarchar").IsRequired().HasMaxLength(256);

      // Foreign keys
      HasRequired(a => a.User).WithMany(b => b.UserNtAccounts).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_UserNTAccounts_Users
    }
  }
}
