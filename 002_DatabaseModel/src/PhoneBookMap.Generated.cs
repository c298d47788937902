namespace Database.Model
{
    // PhoneBook
    [System.CodeDom.Compiler.GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class PhoneBookMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<PhoneBook>
    {
            public PhoneBookMap()
                : this("dbo")
            {
            }

            public PhoneBookMap(string schema)
            {
                ToTable("PhoneBook", schema);
                HasKey(x => x.EntryId);

                Property(x => x.EntryId).HasColumnName("EntryID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.UserId).HasColumnName("UserID").HasColumnType("int").IsRequired();
                Property(x => x.Name).HasColumnName("Name").HasColumnType("nvarchar").IsOptional().HasMaxLength(50);
                Property(x => x.Number).HasColumnName("Number").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(50);
                Property(x => x.SearchNumber).HasColumnName("SearchNumber").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(50);
                Property(x => x.Hide).HasColumnName("Hide").HasColumnType("bit").IsRequired();

                // Foreign keys
                HasRequired(a => a.User).WithMany(b => b.PhoneBooks).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_PhoneBook_User
            }
    }
}
