using System;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Database.Model;

namespace Database.Model
{
    // SignalRelations
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SignalRelationMap : EntityTypeConfiguration<SignalRelation>
    {
        public SignalRelationMap()
            : this("dbo")
        {
        }

        public SignalRelationMap(string schema)
        {
            ToTable("SignalRelations", schema);
            HasKey(x => x.SigRelId);

            Property(x => x.SigRelId).HasColumnName(@"SigRelID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.UserId).HasColumnName(@"UserId").HasColumnType("int").IsOptional();
            Property(x => x.GroupId).HasColumnName(@"GroupId").HasColumnType("int").IsOptional();
            Property(x => x.Type).HasColumnName(@"Type").HasColumnType("int").IsRequired();
            Property(x => x.SignalToUserId).HasColumnName(@"SignalToUserId").HasColumnType("int").IsOptional();
            Property(x => x.SignalToGroupId).HasColumnName(@"SignalToGroupId").HasColumnType("int").IsOptional();
            Property(x => x.SignalToSiteId).HasColumnName(@"SignalToSiteId").HasColumnType("int").IsRequired();
            Property(x => x.SiteId).HasColumnName(@"SiteId").HasColumnType("int").IsRequired();
            Property(x => x.GlobalId).HasColumnName(@"GlobalID").HasColumnType("uniqueidentifier").IsOptional();

            // Foreign keys
            this.HasOptional(a => a.Group_GroupId).WithMany(b => b.SignalRelations_GroupId).HasForeignKey(c => c.GroupId).WillCascadeOnDelete(false); // FK_SignalRelations_GroupId
            this.HasOptional(a => a.SignalToGroup).WithMany(b => b.SignalRelations_SignalToGroupId).HasForeignKey(c => c.SignalToGroupId).WillCascadeOnDelete(false); // FK_SignalRelations_SignalToGroupId
            this.HasOptional(a => a.SignalToUser).WithMany(b => b.SignalRelations_SignalToUserId).HasForeignKey(c => c.SignalToUserId).WillCascadeOnDelete(false); // FK_SignalRelations_SignalToUserId
            this.HasOptional(a => a.User_UserId).WithMany(b => b.SignalRelations_UserId).HasForeignKey(c => c.UserId).WillCascadeOnDelete(false); // FK_SignalRelations_UserId
            this.HasRequired(a => a.SignalToSite).WithMany(b => b.SignalRelations_SignalToSiteId).HasForeignKey(c => c.SignalToSiteId).WillCascadeOnDelete(false); // FK_SignalRelations_SignalToSiteId
            this.HasRequired(a => a.Site).WithMany(b => b.SignalRelations_SiteId).HasForeignKey(c => c.SiteId).WillCascadeOnDelete(false); // FK_SignalRelations_SiteId
        }
    }

}
// </auto-generated>
