/*
 * Base class that holds a connection string for derived adapters through a protected property.
 */
using System.Data.SqlClient;


namespace Databases.DataAdapter
{
    public class DataAdapter
    {
        protected string ConnectionString { get; private set; }

        public DataAdapter(string connectionString)
        {
            ConnectionString = connectionString;
        }
    }
}
