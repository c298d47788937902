namespace Database.Model
{
    // RoleMembers
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class RoleMemberMap : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<RoleMember>
    {
        public RoleMemberMap()
            : this("dbo")
        {
        }

        public RoleMemberMap(string schema)
        {
            ToTable("RoleMembers", schema);
            HasKey(x => x.EntryId);

            Property(x => x.EntryId).HasColumnName(@"EntryId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            Property(x => x.RoleId).HasColumnName(@"RoleID").HasColumnType("int").IsRequired();
            Property(x => x.Type).HasColumnName(@"Type").HasColumnType("smallint").IsRequired();
            Property(x => x.MemberString).HasColumnName(@"MemberString").HasColumnType("varchar").IsOptional().IsUnicode(false).HasMaxLength(250);
            Property(x => x.MemberBytes).HasColumnName(@"MemberBytes").HasColumnType("varbinary").IsOptional().HasMaxLength(250);
            Property(x => x.MemberId).HasColumnName(@"MemberID").HasColumnType("int").IsOptional();
            // Foreign keys
            HasOptional(a => a.User).WithMany(b => b.RoleMembers).HasForeignKey(c => c.MemberId).WillCascadeOnDelete(false); // fk_RoleMembers_Users
            HasRequired(a => a.Role).WithMany(b => b.RoleMembers).HasForeignKey(c => c.RoleId).WillCascadeOnDelete(false); // FK_RoleMembers_Roles
        }
    }

}
