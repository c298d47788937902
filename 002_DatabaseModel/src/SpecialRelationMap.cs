using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using Database.Model;

namespace Database.Model
{
    // SpecialRelation
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public class SpecialRelationMap : EntityTypeConfiguration<SpecialRelation>
    {
        public SpecialRelationMap()
            : this("dbo")
        {
        }

        public SpecialRelationMap(string schema)
        {
            ToTable("SpecialRelation", schema);
            HasKey(x => x.SpecialRelationId);

            Property(x => x.SpecialRelationId).HasColumnName(@"SpecialRelationID").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.SpecialRelationListId).HasColumnName(@"SpecialRelationListID").HasColumnType("int").IsRequired();
            Property(x => x.SpecialRelationNumber).HasColumnName(@"SpecialRelationNumber").HasColumnType("int").IsRequired();
            Property(x => x.PartnerUserId).HasColumnName(@"PartnerUserID").HasColumnType("int").IsRequired();
            Property(x => x.RelationType).HasColumnName(@"RelationType").HasColumnType("int").IsRequired();
            Property(x => x.Timestamp).HasColumnName(@"Timestamp").HasColumnType("timestamp").IsOptional().IsRowVersion();

            // Foreign keys
            this.HasRequired(a => a.SpecialRelationList).WithMany(b => b.SpecialRelations).HasForeignKey(c => c.SpecialRelationListId); // FK_SpecialRelation_SpecialRelationList
        }
    }

}
// </auto-generated>
