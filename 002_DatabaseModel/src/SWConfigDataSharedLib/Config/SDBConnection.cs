using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace SWConfigDataSharedLib.Config
{
    /// <summary>
    /// A connection to the phone system's SQL Server database, made from its connection string.
    /// </summary>
    public class SDBConnection
    {
        private readonly SqlConnectionStringBuilder _builder;

        public SDBConnection(string connectionString)
        {
            _builder = new SqlConnectionStringBuilder(connectionString);
        }

        public string DBInstance => _builder.DataSource;

        public string DBName
        {
            get => _builder.InitialCatalog;
            set => _builder.InitialCatalog = value;
        }

        public string UserName
        {
            get => _builder.UserID;
            set => _builder.UserID = value;
        }

        public string Password
        {
            set => _builder.Password = value;
        }

        public bool IntegratedSecurity
        {
            get => _builder.IntegratedSecurity;
            set => _builder.IntegratedSecurity = value;
        }

        /// <summary>
        /// The connection string; without the database it reaches the login's default database,
        /// and with master it reaches the server through master, outside the database it names.
        /// </summary>
        public string ConnectionString(bool withoutDatabase, bool master = false)
        {
            var builder = new SqlConnectionStringBuilder(_builder.ConnectionString);
            if (master)
                builder.InitialCatalog = "master";
            else if (withoutDatabase)
                builder.Remove("Initial Catalog");
            return builder.ConnectionString;
        }

        /// <summary>
        /// Opens a connection; the message tells why it failed.
        /// </summary>
        public bool TestConnection(bool withoutDatabase, out string message)
        {
            message = string.Empty;
            try
            {
                using (var connection = new SqlConnection(ConnectionString(withoutDatabase)))
                {
                    connection.Open();
                }
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The server logins that are mapped to ordinary users of the database, leaving out its built-in principals.
        /// </summary>
        public IEnumerable<string> GetLogins(bool withoutDatabase)
        {
            var logins = new List<string>();
            using (var connection = new SqlConnection(ConnectionString(withoutDatabase)))
            using (var command = new SqlCommand("SELECT sp.name FROM sys.database_principals dp JOIN sys.server_principals sp ON dp.sid = sp.sid WHERE dp.type IN ('S', 'U', 'G') AND dp.name NOT IN ('dbo', 'guest', 'INFORMATION_SCHEMA', 'sys')", connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        logins.Add(reader.GetString(0));
                }
            }
            return logins;
        }

        /// <summary>
        /// The newest version in the database's SchemaVersion table; null when it cannot be read.
        /// </summary>
        public int? SchemaVersion
        {
            get
            {
                try
                {
                    using (var connection = new SqlConnection(ConnectionString(false)))
                    using (var command = new SqlCommand("SELECT MAX([Version]) FROM [SchemaVersion]", connection))
                    {
                        connection.Open();
                        return command.ExecuteScalar() as int?;
                    }
                }
                catch
                {
                    return null;
                }
            }
        }
    }
}
