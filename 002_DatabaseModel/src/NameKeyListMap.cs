namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// NameKeyList
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class NameKeyListMap : EntityTypeConfiguration<NameKeyList>
    {
        public NameKeyListMap()
            : this("dbo")
        {
        }
 
        public NameKeyListMap(string schema)
        {
            ToTable("NameKeyList", schema);
            HasKey(x => x.NameKeyListId);

            Property(x => x.NameKeyListId).HasColumnName(@"NameKeyListID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserID").HasColumnType("int").IsRequired();
            Property(x => x.Name).HasColumnName(@"Name").HasColumnType("nvarchar").IsRequired().HasMaxLength(50);
            Property(x => x.DisplayName).HasColumnName(@"DisplayName").HasColumnType("nvarchar").IsOptional().HasMaxLength(100);
            Property(x => x.Created).HasColumnName(@"Created").HasColumnType("datetime").IsRequired();
            Property(x => x.Updated).HasColumnName(@"Updated").HasColumnType("datetime").IsRequired();
            Property(x => x.Imported).HasColumnName(@"Imported").HasColumnType("datetime").IsOptional();
            Property(x => x.MaxNameKeyCount).HasColumnName(@"MaxNameKeyCount").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            HasRequired(a => a.User).WithMany(b => b.NameKeyLists).HasForeignKey(c => c.UserId); // FK_NameKeyList_Records

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
