using System.Data.Common;
using System.Data.Entity;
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

        static CpeCoreContextTests()
        {
            DbConfiguration.Loaded += (sender, e) => e.ReplaceService<IManifestTokenResolver>((service, key) => new SqlServer2012());
        }

        [Fact]
        public void EveryEntitySetTranslatesToSql()
        {
            using var context = new CpeCoreContext("Data Source=127.0.0.1,1;Initial Catalog=PbxDb;Integrated Security=True");
            var sets = typeof(CpeCoreContext).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).ToList();

            Assert.Equal(153, sets.Count);
            foreach (var set in sets)
            {
                var sql = ((IQueryable)set.GetValue(context)).ToString();
                Assert.StartsWith("SELECT", sql.TrimStart());
            }

            var join = context.ParallelCalls.Where(x => x.UserId == 7).Select(x => x.User.Name).ToString();
            Assert.Contains("[dbo].[Users]", join);
            Assert.Contains("[dbo].[ScstCertificateInfo]", context.ScstCertificateInfoes.ToString());
        }

        [Fact]
        public void ModelBuildsInAnotherSchema()
        {
            var model = CpeCoreContext.CreateModel(new DbModelBuilder(), "tenant").Build(new DbProviderInfo("System.Data.SqlClient", "2012"));
            Assert.Contains(model.StoreModel.Container.EntitySets, s => s.Schema == "tenant" && s.Table == "VoiceMessage");
        }
    }
}
