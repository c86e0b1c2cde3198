// Stand-in for SQL Server Compact's connection and transaction: an SQLite database file at the connection string's Data Source.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;
        internal SqlCeTransaction Transaction;

        public SqlCeConnection(string connectionString)
        {
            // Like SQL Server Compact, opening a file that does not exist fails: SqlCeEngine.CreateDatabase makes it.
            Inner = new SqliteConnection("Data Source=" + DataSource(connectionString) + ";Version=3;FailIfMissing=True;Default Timeout=30");
        }

        /// <summary>The file named by Data Source; the password of an encrypted SQL Server Compact file has no SQLite counterpart.</summary>
        internal static string DataSource(string connectionString)
        {
            var given = new DbConnectionStringBuilder { ConnectionString = connectionString };
            return ((string)given["Data Source"]).Trim().Replace('\\', IO.Path.DirectorySeparatorChar);
        }

        public ConnectionState State
        {
            get { return Inner.State; }
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public SqlCeTransaction BeginTransaction()
        {
            Transaction = new SqlCeTransaction(this, Inner.BeginTransaction());
            return Transaction;
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class SqlCeTransaction
    {
        private readonly SqlCeConnection _connection;
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        public void Commit()
        {
            Inner.Commit();
            _connection.Transaction = null;
        }

        public void Rollback()
        {
            Inner.Rollback();
            _connection.Transaction = null;
        }
    }
}
