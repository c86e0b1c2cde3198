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
            // Only this constructor opens a transaction; callers using the other one get no commit
            // on disposal.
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
        /// Explicit implementation, so callers must dispose through IDisposable or a using block;
        /// disposing always commits any open transaction, never rolling back, even after a failure.
        /// </summary>
        void IDisposable.Dispose()
        {
            if (Conn == null)
                return;
            // Skipping a closed connection also skips the commit, so work is lost if the
            // connection was closed earlier.
            if (Conn.State != System.Data.ConnectionState.Closed)
            {
                if (tx != null)
                {
                    tx.Commit();
                }
                Conn.Close();
            }
        }
    }
}
