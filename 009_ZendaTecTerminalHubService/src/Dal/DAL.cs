using System;
using System.Reflection;
using System.IO;
using System.Data.SqlServerCe;

namespace ZendaTec.TerminalHubService.Dal
{
    public class DAL : IDisposable
    {
        public SqlCeConnection Conn;
        public SqlCeTransaction tx;

        #region Constructors
        public DAL()
        {
            if (string.IsNullOrWhiteSpace(_dbConnString))
                throw new System.Exception("Conection string is not configured correctly");

            Conn = new SqlCeConnection(_dbConnString);
            if (Conn.State == System.Data.ConnectionState.Closed)
            {
                Conn.Open();
            }
        }
        public DAL(bool WithTransaction)
        {
            if (string.IsNullOrWhiteSpace(_dbConnString))
                throw new System.Exception("Conection string is not configured correctly");

            Conn = new SqlCeConnection(_dbConnString);
            if (Conn.State == System.Data.ConnectionState.Closed)
            {
                Conn.Open();
            }
            // Only this constructor opens a transaction; the caller commits it with Commit.
            tx = Conn.BeginTransaction();
        }
        #endregion

        #region Terminal Hub Application Database
        /// <summary>
        /// Resolved once per process from the running assembly's folder, so the database file must
        /// sit in a Database subfolder beside the program.
        /// </summary>
        private static string _dbConnString = "Data Source= " + Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Database\\ZendaTecHub.sdf")
           + " ; Password=YOUR_DB_PASSWORD; Persist Security Info=False"; //Pointer to sqlCE database in local directory
        #endregion

        /// <summary>
        /// Commits the transaction, so that disposing leaves the work in place.
        /// </summary>
        public void Commit()
        {
            tx.Commit();
            tx = null;
        }

        /// <summary>
        /// Explicit implementation, so callers must dispose through IDisposable or a using block;
        /// disposing rolls back a transaction that was not committed.
        /// </summary>
        void IDisposable.Dispose()
        {
            if (Conn == null)
                return;
            // Skipping a closed connection also skips the rollback.
            if (Conn.State != System.Data.ConnectionState.Closed)
            {
                if (tx != null)
                {
                    tx.Rollback();
                }
                Conn.Close();
            }
        }
    }
}
