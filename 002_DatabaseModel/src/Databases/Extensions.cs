/*
 * Adds SDBConnection helpers that each open a separate SqlConnection for one statement: permission
 * checks through HAS_PERMS_BY_NAME and a database drop. Each helper closes its connection in a
 * finally block and turns any exception into false. As a result, false covers both a refused
 * permission or drop and a connection that could not be opened.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SWConfigDataSharedLib.Config;

namespace Databases
{
    static class Extensions
    {
        public static bool TestCreateDatabasePermission(this SDBConnection connection)
        {
            return TestPermission(connection, "CREATE ANY DATABASE");
        }

        public static bool TestViewDefinitionPermission(this SDBConnection connection)
        {
            return TestPermission(connection, "VIEW ANY DEFINITION");
        }

        public static bool TestPermission(this SDBConnection connection, string permissionName)
        {
            try
            {
                var objConnection = new SqlConnection();
                objConnection.ConnectionString = connection.ConnectionString(false, false);
                objConnection.Open();

                try
                {
                    // With a null securable and class, HAS_PERMS_BY_NAME checks a server-level
                    // permission of the current login. It returns 1 or 0, or NULL for an unknown
                    // permission name, which fails the int test below.
                    var command = new SqlCommand("Select HAS_PERMS_BY_NAME(null, null, @Permission);", objConnection);
                    command.Parameters.Add("@Permission", SqlDbType.NVarChar).Value = permissionName;

                    var result = command.ExecuteScalar();
                    if (result is int i && i > 0)
                        return true;

                    return false;
                }
                finally
                {
                    objConnection.Close();
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool DropDatabase(this SDBConnection connection, string databaseName = null)
        {
            try
            {
                if (databaseName == null)
                    databaseName = connection.DBName;

                var objConnection = new SqlConnection();
                objConnection.ConnectionString = connection.ConnectionString(false, true);
                objConnection.Open();

                try
                {
                    // Closing brackets are doubled so the name stays one quoted identifier, e.g.
                    // a]b becomes [a]]b]; IF EXISTS lets a missing database succeed.
                    var command = new SqlCommand($"DROP DATABASE IF EXISTS [{databaseName.Replace("]", "]]")}]", objConnection);
                    command.ExecuteNonQuery();
                    return true;
                }
                finally
                {
                    objConnection.Close();
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
