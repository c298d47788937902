namespace Database.Model
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.ModelConfiguration;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Database.Model;

	// EditablePhonebook
	[GeneratedCode("EF.Reverse.POCO.Generator", "2.37.2.0")]
	public partial class EditablePhonebookMap : EntityTypeConfiguration<EditablePhonebook>
    {
        public EditablePhonebookMap()
            : this("dbo")
        {
        }
 
        public EditablePhonebookMap(string schema)
        {
            ToTable("EditablePhonebook", schema);
            HasKey(x => x.EditablePhonebookId);

            Property(x => x.EditablePhonebookId).HasColumnName(@"EditablePhonebookID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            InitializePartial();
        }
        partial void InitializePartial();
    }

}
