/*
 * Describes a feature profile inside MigrationInfo. GetBssFeatureProfileId maps three fixed GUIDs
 * to replacement GUIDs.
 */
using System;

namespace Databases.Model
{
    public class FeatureProfileInfo
    {
        public Guid? FeatureProfileGuidId { get; set; }
        public int FeatureProfileId { get; set; }
        public string Name { get; set; }
        public int? Amount { get; set; }
        public Guid? BssProfileId { get; set; }

        /// <summary>
        /// Mapping from old GUIDs to BSS GUIDs
        /// </summary>
        internal static Guid? GetBssFeatureProfileId(Guid? globalId)
        {
            // Only the three listed GUIDs are mapped, and any other value, including null, returns
            // null.
            if (globalId == Guid.Parse("47E31BE4-FD3A-4A88-B2E6-83E4758B31EF"))
                return Guid.Parse("69d848ee-cd54-43e0-bdfc-c449a3bcfcd4");

            if (globalId == Guid.Parse("60195795-93E0-486A-AC96-B094FAAE945F"))
                return Guid.Parse("927fee27-def6-4423-9165-3cebc6ca795a");

            if (globalId == Guid.Parse("A7981DD5-2F35-43D9-B0C7-F1E5052FE441"))
                return Guid.Parse("bedba89d-3ad5-4159-a0ca-2de99823f818");

            return null;
        }
    }
}
