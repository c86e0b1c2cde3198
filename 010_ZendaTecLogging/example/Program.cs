// Example: Log.Write at each level (App.config), then LogUserAction.LogAction from a web request of an in-process ASP.NET application (web.config).
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using Newtonsoft.Json.Linq;
using ZendaTec.Logging;

namespace LoggingExample
{
    public static class Program
    {
        public static void Main()
        {
            // Deleting the logs folder first means the files, sizes and lines that ShowFiles
            // prints come only from this run.
            if (Directory.Exists("logs"))
                Directory.Delete("logs", true);
            // Echoes each message the library raises, shortened by Short, with the exception's
            // message added when one is attached.
            Log.WritingMessage += (sender, e) => Console.WriteLine("WritingMessage: " + e.LogLevel + " " + Short(e.Message) + (e.Exception == null ? "" : " | " + e.Exception.Message));

            Console.WriteLine("== Log.Write, threshold " + Log.LogLevelThreshold + ", rolling past " + Log.LogRollingMaxFileSizeInBytes + " bytes");
            Log.Write("till opened");
            Log.Write(LogLevel.Info, "cashier signed in");
            Log.Write(LogLevel.Warn, "drawer left open");
            Log.Write("card declined", new InvalidOperationException("issuer unavailable"));
            Log.Write(LogLevel.Fatal, "printer on fire");
            // Writes a message LogRollingMaxFileSizeInBytes characters long, so the log grows past
            // the rolling size before the following Error line is written.
            Log.Write(LogLevel.Warn, new string('#', Log.LogRollingMaxFileSizeInBytes));
            Log.Write(LogLevel.Error, "after the big one");
            Console.WriteLine("-- LogUserAction.LogAction with no model (a mistake the library catches and logs):");
            new LogUserAction().LogAction(null);
            ShowFiles("*.log");

            Console.WriteLine("== LogUserAction.LogAction in an ASP.NET application (web.config)");
            // CreateApplicationHost loads WebHost into a new ASP.NET AppDomain rooted at this
            // program's folder, so the web.config there applies. It returns a proxy, and calls
            // cross the domain boundary, which is why WebHost derives from MarshalByRefObject.
            var host = (WebHost)ApplicationHost.CreateApplicationHost(typeof(WebHost), "/", AppDomain.CurrentDomain.BaseDirectory);
            Console.WriteLine(host.Get("till.action", "user=u1&role=cashier"));
            Console.WriteLine(host.Get("till.action", "user=u2&role=manager"));
            Console.WriteLine(host.Get("cloud.action", "user=u1&role=cashier"));
            Console.WriteLine(host.Get("cloud.action", "user=u2&role=manager"));
            ShowFiles("*.csv");
            // Expects an object of log groups, each an object of streams holding
            // UploadSequenceToken and an Events array. A missing file makes ReadAllText throw.
            foreach (var group in JObject.Parse(File.ReadAllText("logs/cloudwatch.json")).Properties())
                foreach (var stream in ((JObject)group.Value).Properties())
                {
                    Console.WriteLine("CloudWatch " + group.Name + " / " + stream.Name + ", next sequence token " + stream.Value["UploadSequenceToken"] + ":");
                    foreach (var logEvent in stream.Value["Events"])
                        Console.WriteLine("  " + logEvent["Region"] + " " + logEvent["Message"]);
                }
        }

        static string Short(string text)
        {
            // Texts up to 150 characters print whole, and longer ones keep their first 100
            // characters plus their length. For example, a 300-character line prints 100
            // characters followed by "... (300 chars)".
            return text.Length > 150 ? text.Substring(0, 100) + "... (" + text.Length + " chars)" : text;
        }

        static void ShowFiles(string pattern)
        {
            // Sorting by name makes the listing order independent of the order the file system
            // returns.
            foreach (var file in Directory.GetFiles("logs", pattern).OrderBy(f => f))
            {
                Console.WriteLine(file + " (" + new FileInfo(file).Length + " bytes):");
                foreach (var line in File.ReadAllLines(file))
                    Console.WriteLine("  " + Short(line));
            }
        }
    }

    /// <summary>The web server's part: runs a request through the ASP.NET application in its own AppDomain.</summary>
    public class WebHost : MarshalByRefObject
    {
        public string Get(string page, string query)
        {
            var output = new StringWriter();
            var request = new WorkerRequest(page, query, output);
            // ProcessRequest can return before the request finishes, so Get waits on Done, which
            // EndOfRequest sets, before it reads the output. Without the wait the returned text
            // could be incomplete.
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            return output.ToString();
        }

        class WorkerRequest : SimpleWorkerRequest
        {
            /// <summary>
            /// Starts unset and is set once, when ASP.NET signals the end of this request.
            /// </summary>
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public WorkerRequest(string page, string query, TextWriter output) : base(page, query, output) { }
            public override void EndOfRequest() { Done.Set(); }
        }
    }

    /// <summary>The application's page: logs the signed-in user's action.</summary>
    public class ActionHandler : IHttpHandler
    {
        /// <summary>
        /// Returning true lets ASP.NET reuse one instance for many requests; the handler keeps no
        /// fields, so requests share nothing through it.
        /// </summary>
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            var user = context.Request.QueryString;
            // Only the user and the role come from the query string, and a missing key gives null.
            // Category, action, store and register are fixed values.
            new LogUserAction().LogAction(new UserActionModel { UserId = user["user"], Role = user["role"], Category = "till", Action = "open", StoreId = 3, RegisterId = 4 });
            // A second LogUserAction is created only to read LogUserActionsToAWS, so the reply
            // names the destination that flag selects.
            context.Response.Write(context.Request.Path + ": logged " + user["user"] + (new LogUserAction().LogUserActionsToAWS ? " to CloudWatch" : " to the CSV"));
        }
    }
}
