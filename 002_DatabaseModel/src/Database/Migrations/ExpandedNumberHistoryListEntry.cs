/*
 * Adds a rowversion Timestamp column to dbo.NumberHistoryListEntry, which SQL Server updates on
 * every insert or update; Down drops it again.
 */
using System.Data.Entity.Migrations;

namespace Database.Migrations
{
    public partial class ExpandedNumberHistoryListEntry : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.NumberHistoryListEntry", "Timestamp", c => c.Binary(fixedLength: true, timestamp: true, storeType: "timestamp"));
        }

        public override void Down()
        {
            DropColumn("dbo.NumberHistoryListEntry", "Timestamp");
        }
    }
}
