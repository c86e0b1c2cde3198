using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using ZendaTec.Accessors;

namespace ZendaTec.Tests.P005
{
    /// <summary>Starts the RD Core stand-in on 127.0.0.1:18070 for the jobs' tests.</summary>
    public class JobsServerFixture : IDisposable
    {
        public const string Url = "http://127.0.0.1:18070/";
        private readonly Process _server;

        public JobsServerFixture()
        {
            var start = new ProcessStartInfo("mono", "RDCoreServer.exe 18070")
            {
                WorkingDirectory = Path.Combine(Root, "stubs", "RDCoreServer", "bin", "Debug", "net48"),
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            _server = Process.Start(start);
            _server.BeginOutputReadLine();
            for (var i = 0; ; i++)
            {
                try
                {
                    using (var web = new WebClient()) web.DownloadString(Url + "RDAccess.asmx");
                    break;
                }
                catch (Exception) when (i < 150 && !_server.HasExited)
                {
                    Thread.Sleep(200);
                }
            }
        }

        public static string Root
        {
            get
            {
                var root = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(root, "ZendaTec.sln")))
                    root = Path.GetDirectoryName(root.TrimEnd('/'));
                return root;
            }
        }

        public void Dispose()
        {
            if (!_server.HasExited)
                _server.Kill();
            _server.WaitForExit();
            _server.Dispose();
        }
    }

    /// <summary>Points the shared proxies at the jobs' stand-in for one test and back afterwards.</summary>
    public abstract class JobsTest : IDisposable
    {
        private readonly string _rd = AccessorUtility.RD.Url, _store = AccessorUtility.RDStore.Url;

        protected JobsTest()
        {
            AccessorUtility.RD.Url = JobsServerFixture.Url + "RDAccess.asmx";
            AccessorUtility.RDStore.Url = JobsServerFixture.Url + "StoreAccess.asmx";
        }

        public void Dispose()
        {
            AccessorUtility.RD.Url = _rd;
            AccessorUtility.RDStore.Url = _store;
        }
    }
}
