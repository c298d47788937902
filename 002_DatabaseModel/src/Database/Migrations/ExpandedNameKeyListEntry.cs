/*
 * Adds a rowversion Timestamp column to dbo.NameKeyListEntry, which NameKeyListEntryMap maps with
 * IsRowVersion for concurrency checks; Down drops it.
 */
using System.Data.Entity.Migrations;

namespace Database.Migrations
{
    public partial class ExpandedNameKeyListEntry : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.NameKeyListEntry", "Timestamp", c => c.Binary(fixedLength: true, timestamp: true, storeType: "timestamp"));
        }

        public override void Down()
        {
            DropColumn("dbo.NameKeyListEntry", "Timestamp");
        }
    }
}
