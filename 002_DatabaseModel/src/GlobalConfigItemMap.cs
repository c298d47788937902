using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;

namespace Database.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EF.Reverse.POCO.Generator", "2.37.2.0")]
    public partial class GlobalConfigItemMap : EntityTypeConfiguration<GlobalConfigItem>
    {
        public GlobalConfigItemMap()
            : this("dbo")
        {
        }

        public GlobalConfigItemMap(string schema)
        {
            ToTable("GlobalConfigItems", schema);
            HasKey(x => new { x.Section, x.SubSection, x.KeyName});

            Property(x => x.Section).HasColumnName(@"Section").HasColumnType("nvarchar").IsRequired().HasMaxLength(50).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.SubSection).HasColumnName(@"SubSection").HasColumnType("nvarchar").IsRequired().HasMaxLength(50).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.KeyName).HasColumnName(@"KeyName").HasColumnType("nvarchar").IsRequired().HasMaxLength(50).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            Property(x => x.ValueType).HasColumnName(@"ValueType").HasColumnType("smallint").IsRequired();
            Property(x => x.ValueString).HasColumnName(@"ValueString").HasColumnType("nvarchar").IsOptional().HasMaxLength(256);
            Property(x => x.ValueBinary).HasColumnName(@"ValueBinary").HasColumnType("image").IsOptional().HasMaxLength(2147483647);
            Property(x => x.ValueInt).HasColumnName(@"ValueInt").HasColumnType("int").IsOptional();
            Property(x => x.ValueLong).HasColumnName(@"ValueLong").HasColumnType("bigint").IsOptional();
            Property(x => x.ValueDecimal).HasColumnName(@"ValueDecimal").HasColumnType("decimal").IsOptional().HasPrecision(18,4);
            Property(x => x.ValueGuid).HasColumnName(@"ValueGuid").HasColumnType("uniqueidentifier").IsOptional();
            Property(x => x.ValueText).HasColumnName(@"ValueText").HasColumnType("text").IsOptional().IsUnicode(false).HasMaxLength(2147483647);
            Property(x => x.ValueDateTime).HasColumnName(@"ValueDateTime").HasColumnType("datetime").IsOptional();
            InitializePartial();
        }
        partial void InitializePartial();
    }

}
// </auto-generated>
