/*
 * Adds a required int MaxNameKeyCount column and a rowversion Timestamp column to dbo.NameKeyList;
 * Down drops both again.
 */
using System.Data.Entity.Migrations;

namespace Database.Migrations
{
    public partial class ExpandedNameKeyList : DbMigration
    {
        public override void Up()
        {
            // The default of 40 fills existing rows, so the non-null column can be added.
            AddColumn("dbo.NameKeyList", "MaxNameKeyCount", c => c.Int(nullable: false, defaultValue: 40));
            AddColumn("dbo.NameKeyList", "Timestamp", c => c.Binary(fixedLength: true, timestamp: true, storeType: "timestamp"));
        }

        public override void Down()
        {
            DropColumn("dbo.NameKeyList", "Timestamp");
            DropColumn("dbo.NameKeyList", "MaxNameKeyCount");
        }
    }
}
