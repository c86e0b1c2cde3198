/*
 * Checks LogUserAction's CSV and CloudWatch output by running it in a throwaway AppDomain. Each
 * test gets a new temporary folder. LogTwoActions creates a domain with the current setup, where
 * the Runner builds a System.Web request and context through reflection, sets the logging settings
 * and logs the same action for users u1 and u2; the domain is then unloaded. The assertions read
 * the files the logger left in the folder.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;
using ZendaTec.Logging;
using ZendaTec.ServiceHosting;

namespace ZendaTec.Tests.P010
{
    /// <summary>
    /// LogAction reads the web request (HttpContext.Current). Creating an HttpContext puts System.Web's configuration
    /// in place for the whole AppDomain, so each test runs it in an AppDomain of its own.
    /// </summary>
    public class UserActionLoggingTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "p010-" + Guid.NewGuid().ToString("N"));

        public UserActionLoggingTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void LogActionAppendsToTheDailyCsvUnderOneHeader()
        {
            LogTwoActions(false);

            // The CSV is expected in the log file's folder, named with today's date as yyyyMMdd,
            // holding the header once and one row per action.
            var lines = File.ReadAllLines(Path.Combine(_dir, "UserActionLog" + DateTime.Today.ToString("yyyyMMdd") + ".csv"));
            Assert.Equal(3, lines.Length);
            Assert.Equal("Id,TimeStamp,ServerIPAddress,ClientIPAddress,UserAgent,UserId,Role,Category,Action,StoreId,RegisterId,", lines[0]);
            Assert.EndsWith(",u1,cashier,till,open,3,4,", lines[1]);
            Assert.EndsWith(",u2,cashier,till,open,3,4,", lines[2]);
        }

        [Fact]
        public void LogActionPutsEventsToCloudWatchWithTheSequenceToken()
        {
            LogTwoActions(true);

            var store = JObject.Parse(File.ReadAllText(Path.Combine(_dir, "cloudwatch.json")));
            // The file is keyed by log group and then by stream name; a single stream means both
            // events went to the same one.
            var stream = (JProperty)Assert.Single(((JObject)store["/Neptune/UserActivity"]).Properties());
            Assert.StartsWith("UserActvityLog_", stream.Name);
            var users = stream.Value["Events"].Select(e => (string)JObject.Parse((string)e["Message"])["UserId"]);
            Assert.Equal(new[] { "u1", "u2" }, users);
        }

        private void LogTwoActions(bool toCloudWatch)
        {
            // Passing the current SetupInformation gives the new domain the same base folder and
            // config file, so the test assembly and ZendaTec.Logging load there too.
            var domain = AppDomain.CreateDomain("P010-" + Guid.NewGuid().ToString("N"), null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // Runner derives from MarshalByRefObject, so this returns a proxy and the call
                // runs inside the new domain; only strings and a bool cross over.
                var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
                runner.LogTwoActions(Path.Combine(_dir, "app.log"), toCloudWatch, Path.Combine(_dir, "cloudwatch.json"));
            }
            finally
            {
                // Unloading in finally discards the HttpContext and the changed settings along
                // with the domain, even when logging throws.
                AppDomain.Unload(domain);
            }
        }

        public class Runner : MarshalByRefObject
        {
            public void LogTwoActions(string logFilePath, bool toCloudWatch, string cloudWatchFile)
            {
                // System.Web is loaded through the logging assembly's own reference, so the
                // reflected types are the ones LogUserAction uses; Single throws unless exactly
                // one such reference exists.
                var web = typeof(LogUserAction).Assembly.GetReferencedAssemblies().Where(a => a.Name == "System.Web").Select(Assembly.Load).Single();
                // HttpRequest takes file name, URL and query string; the response writes to
                // TextWriter.Null, so its output goes nowhere.
                var request = Activator.CreateInstance(web.GetType("System.Web.HttpRequest"), "", "http://localhost/till", "");
                var response = Activator.CreateInstance(web.GetType("System.Web.HttpResponse"), TextWriter.Null);
                var context = Activator.CreateInstance(web.GetType("System.Web.HttpContext"), request, response);

                // Each AppDomain has its own AppSettings, so they are made writable again inside
                // this one.
                ServiceStart.MakeAppSettingsWritable();
                ConfigurationManager.AppSettings["UseLogFile"] = "true";
                ConfigurationManager.AppSettings["LogFilePath"] = logFilePath;
                ConfigurationManager.AppSettings["LogUserActionToAWS"] = toCloudWatch.ToString();
                ConfigurationManager.AppSettings["CloudWatchLogsFile"] = cloudWatchFile;

                // HttpContext.Current is set through its static setter only after the settings,
                // right before the LogAction calls that read it.
                web.GetType("System.Web.HttpContext").GetProperty("Current").SetValue(null, context);
                foreach (var user in new[] { "u1", "u2" })
                    new LogUserAction().LogAction(new UserActionModel { UserId = user, Role = "cashier", Category = "till", Action = "open", StoreId = 3, RegisterId = 4 });
            }
        }
    }
}
