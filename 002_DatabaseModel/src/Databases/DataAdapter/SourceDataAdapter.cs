/*
 * Runs small maintenance queries against the installation database, using the connection string
 * held by the base DataAdapter. Each member opens its own SqlConnection, runs its command and
 * closes the connection in a finally block. The server type and DAC pack version reads each fetch
 * a single value. RemoveObsoleteViews drops a fixed list of views over one shared connection.
 * Failures are handled differently in each case: the server type read wraps them in
 * SSystemException, the version read returns null, and view removal wraps the error for each view.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using SWConfigDataSharedLib.Exceptions;

namespace Databases.DataAdapter
{
    /// <summary>
    /// Installation system data adapter
    /// </summary>
    public class SourceDataAdapter : DataAdapter
    {
        /// <summary>
        /// Initialise the data adapter
        /// <param name="connectionString">Connection string</param>
        /// </summary>
        public SourceDataAdapter(string connectionString)
            : base(connectionString)
        {
        }



        /// <summary>
        /// Gets the server type from the database
        /// </summary>
        public ServerType ServerType
        {
            get
            {
                var con = new SqlConnection(this.ConnectionString);
                var command = new SqlCommand("SELECT Top 1 ValueInt FROM [GlobalConfigItems] where Section = 'Server' and SubSection = 'Licensing' and KeyName = 'ServerType'", con);
                try
                {
                    con.Open();
                    try
                    {
                        var r = command.ExecuteScalar();
                        // No row gives null, and a NULL column gives DBNull; both fail the int
                        // test and default to Enterprise. The cast accepts any int, including
                        // values that ServerType does not define.
                        if (r is int)
                            return (ServerType)((int)r);
                        else return ServerType.Enterprise;
                    }
                    finally { con.Close(); }
                }
                catch (Exception ex)
                {
                    // Covers failures both in opening the connection and in running the query.
                    throw new SSystemException("Reading Server Type Failed.", ex);
                }
            }
        }
         
        /// <summary>
        /// Gets the expected generated DAC PACK version
        /// </summary>
        /// <returns></returns>
        public Version GetDacPackVersion(int schemaVersion)
        {
            var con = new SqlConnection(this.ConnectionString);
            // schemaVersion is an int, so it is formatted straight into the SQL text.
            var command = new SqlCommand(string.Format("SELECT Top 1 [DacPackVersion] FROM [SchemaVersion] where Version = {0}", schemaVersion), con);
            try
            {
                con.Open();
                try
                {
                    // No row, a NULL column, or text that Version.TryParse rejects all give null.
                    // TryParse needs two to four numeric parts, such as "1.2.3".
                    if ((command.ExecuteScalar() is string v) && Version.TryParse(v, out var ver))
                        return ver;
                    else return null;
                }
                finally { con.Close(); }
            }
            catch
            {
                // Connection and query errors also return null, so callers cannot tell a failure
                // from a missing version.
                return null;
            }
        }

        /// <summary>
        /// Remove all obsolete database views
        /// </summary>
        public void RemoveObsoleteViews()
        {
            var con = new SqlConnection(this.ConnectionString);
            // Open sits outside the try, so an open failure comes through as the raw exception and
            // is not wrapped in SSystemException.
            con.Open();
            try
            {
                // The views are dropped in this order; the first failure throws, and the views
                // after it are left in place.
                this.RemoveView(con, "[dbo].[LatestChanges]");
                this.RemoveView(con, "[dbo].[LatestChangesPhoneCalls]");
                this.RemoveView(con, "[dbo].[LatestChangesRedialItems]");
                this.RemoveView(con, "[dbo].[LatestChangesCurrentUserDevices]");
                this.RemoveView(con, "[dbo].[PhoneCallbackView]");
            }
            finally { con.Close(); }
        }

        private void RemoveView(SqlConnection con, string name)
        {
            try
            {
                // IF EXISTS makes an absent view a no-op, so repeated runs still succeed.
                using (var removeCmd = new SqlCommand("DROP VIEW IF EXISTS " + name, con))
                {
                    removeCmd.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
                throw new SSystemException("Removing View " + name + " Failed.", ex);
            }
        }
    }
}    
