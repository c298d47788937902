/*
 * Data holder for one tenant feature: its Guid, its name and an optional amount.
 */
using System;

namespace Databases.Model
{
    public class TenantFeatureInfo
    {
        public Guid FeatureId { get; set; }
        public string Name { get; set; }
        public int? Amount { get; set; }
    }
}
