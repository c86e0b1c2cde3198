// Stand-in for SQL Server Compact's engine: creates the database file of a connection string as an empty SQLite database.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeEngine
    {
        private readonly string _connectionString;

        public SqlCeEngine(string connectionString)
        {
            _connectionString = connectionString;
        }

        public void CreateDatabase()
        {
            string file = SqlCeConnection.DataSource(_connectionString);
            if (IO.File.Exists(file))
                throw new InvalidOperationException("The database file already exists: " + file);
            SqliteConnection.CreateFile(file);
        }
    }
}
