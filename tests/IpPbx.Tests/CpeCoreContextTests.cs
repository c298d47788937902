/*
 * Builds the Entity Framework model of CpeCoreContext with no reachable SQL Server and checks it.
 * Every DbSet property must translate to a SELECT, the timestamp columns must be store computed,
 * attached entities must track edits, and the model must build under a schema other than the
 * default. The static constructor swaps in a fixed manifest token before any context exists, so
 * every test can use a connection string whose port has no listener. The tests read only query
 * text and model metadata.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Database.Model;
using Xunit;

namespace IpPbx.Tests
{
    public class CpeCoreContextTests
    {
        /// <summary>
        /// Answers EF's one question to the server, its provider manifest token, so the model builds with no server.
        /// </summary>
        class SqlServer2012 : IManifestTokenResolver
        {
            public string ResolveManifestToken(DbConnection connection) => "2012";
        }

        /// <summary>
        /// EF raises DbConfiguration.Loaded when it loads its configuration, before the first
        /// context is used. Registering the handler in the static constructor puts it in place
        /// before any test here builds a context. Without it, EF would ask the server at port 1 for
        /// its version and fail.
        /// </summary>
        static CpeCoreContextTests()
        {
            DbConfiguration.Loaded += (sender, e) => e.ReplaceService<IManifestTokenResolver>((service, key) => new SqlServer2012());
        }

        /// <summary>
        /// Port 1 of the loopback address has no server, so the string only has to be well formed.
        /// </summary>
        const string ConnectionString = "Data Source=127.0.0.1,1;Initial Catalog=PbxDb;Integrated Security=True";

        /// <summary>
        /// The SQL of every entity set of the context; a set that is not in its model throws.
        /// </summary>
        static System.Collections.Generic.List<string> EntitySetSql(CpeCoreContext context)
        {
            // Reflects over the public properties typed as a closed DbSet<T>, reads each one from
            // the instance, and calls ToString on it as an IQueryable, which for EF returns the
            // generated SQL and forces the set to be mapped.
            var sql = typeof(CpeCoreContext).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .Select(set => ((IQueryable)set.GetValue(context)).ToString()).ToList();
            // A set that produced anything other than a query fails here; leading whitespace is
            // ignored.
            Assert.All(sql, s => Assert.StartsWith("SELECT", s.TrimStart()));
            return sql;
        }

        [Fact]
        public void EveryEntitySetTranslatesToSql()
        {
            using var context = new CpeCoreContext(ConnectionString);
            // 153 is the expected number of DbSet properties, so adding or removing a set on the
            // context changes this number.
            Assert.Equal(153, EntitySetSql(context).Count);

            // The navigation from a parallel call to its User must become a join on the Users
            // table.
            var join = context.ParallelCalls.Where(x => x.UserId == 7).Select(x => x.User.Name).ToString();
            Assert.Contains("[dbo].[Users]", join);
            // The pluralized property ScstCertificateInfoes must still map to the singular table
            // name.
            Assert.Contains("[dbo].[ScstCertificateInfo]", context.ScstCertificateInfoes.ToString());
        }

        [Fact]
        public void SavedRowsLeaveRowVersionsToTheServerAndKeepSettingsEditable()
        {
            using var context = new CpeCoreContext(ConnectionString);
            var workspace = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace;
            // Collects the properties of every store-side entity type whose store type is
            // timestamp, that is, the row-version columns.
            var rowVersions = workspace.GetItems<EntityType>(DataSpace.SSpace).SelectMany(t => t.Properties).Where(p => p.TypeName == "timestamp").ToList();
            // 22 row-version columns are expected, and each must be store computed so inserts and
            // updates never send a value; the declaring type's name is the failure message.
            Assert.Equal(22, rowVersions.Count);
            Assert.All(rowVersions, p => Assert.True(p.IsStoreGeneratedComputed, p.DeclaringType.Name));

            // Attach leaves the entity Unchanged; after the edits, DetectChanges must mark it
            // Modified, which shows these two properties are mapped as editable.
            var config = context.RemoteConnectorConfigs.Attach(new RemoteConnectorConfig { Id = 1 });
            config.Enabled = true;
            config.CertificateMode = 2;
            context.ChangeTracker.DetectChanges();
            Assert.Equal(EntityState.Modified, context.Entry(config).State);

            // A new FaxServerConfig starts with an empty FaxHeader, not null.
            Assert.Equal("", new FaxServerConfig().FaxHeader);
        }

        [Fact]
        public void ModelBuildsInAnotherSchema()
        {
            // CreateModel takes the schema name, and Build with an explicit provider and token
            // needs no connection.
            var model = CpeCoreContext.CreateModel(new DbModelBuilder(), "tenant").Build(new DbProviderInfo("System.Data.SqlClient", "2012"));
            Assert.Contains(model.StoreModel.Container.EntitySets, s => s.Schema == "tenant" && s.Table == "VoiceMessage");
            // Every table except UserAddOnFeatures must land in the tenant schema; that table is
            // left out of the check.
            Assert.All(model.StoreModel.Container.EntitySets.Where(s => s.Table != "UserAddOnFeatures"), s => Assert.Equal("tenant", s.Schema));

            // The compiled model passed to the constructor replaces the default one, and all 153
            // sets must still translate.
            using var context = new CpeCoreContext(ConnectionString, model.Compile());
            Assert.Equal(153, EntitySetSql(context).Count);
        }
    }
}
