/*
 * Makes sure the local SQL Server Compact database exists, then starts a timer that calls
 * TerminalHubService.TimerCallBack on a new instance every InventoryDownloadPeriod milliseconds,
 * starting at once. After that it hands the service type and its contract to ServiceStart.Run.
 * Database creation runs first, before the timer or the host starts.
 */
using System.Configuration;
using System.Data.SqlServerCe;
using System.IO;
using System.Threading;
using ZendaTec.ServiceHosting;

namespace ZendaTec.TerminalHubService
{
    public static class Program
    {
        /// <summary>
        /// Kept in a static field so the timer stays referenced for the life of the process,
        /// because a System.Threading.Timer with no live reference can be collected and stop
        /// firing.
        /// </summary>
        private static Timer downloadTimer;

        public static void Main(string[] args)
        {
            CreateDatabase();
            // A due time of 0 fires the first tick right away, and the period comes from
            // AppSettings in milliseconds. int.Parse throws when the key is missing or not an
            // integer, which stops startup before ServiceStart.Run. Each tick builds a new
            // TerminalHubService, so instance fields do not carry over between ticks.
            downloadTimer = new Timer(state => new TerminalHubService().TimerCallBack(state), null, 0, int.Parse(ConfigurationManager.AppSettings["InventoryDownloadPeriod"]));
            ServiceStart.Run(typeof(TerminalHubService), typeof(ITerminalHubService));
        }

        /// <summary>
        /// Creates the database the DAL opens (Database\ZendaTecHub.sdf beside the program) from Database\ZendaTecHub.sql
        /// when the file is missing.
        /// </summary>
        private static void CreateDatabase()
        {
            string folder = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "Database");
            string connectionString = "Data Source=" + Path.Combine(folder, "ZendaTecHub.sdf");
            // An existing file is left as it is, so the script only ever runs against a database
            // created just now.
            if (File.Exists(Path.Combine(folder, "ZendaTecHub.sdf")))
                return;
            new SqlCeEngine(connectionString).CreateDatabase();
            using (SqlCeConnection conn = new SqlCeConnection(connectionString))
            {
                conn.Open();
                // The script is split at every ';', and each non-blank piece runs as its own
                // command on the one open connection.
                foreach (string statement in File.ReadAllText(Path.Combine(folder, "ZendaTecHub.sql")).Split(';'))
                {
                    if (statement.Trim().Length > 0)
                        new SqlCeCommand(statement, conn).ExecuteNonQuery();
                }
            }
        }
    }
}
