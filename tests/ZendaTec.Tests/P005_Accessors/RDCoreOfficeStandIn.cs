using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Xunit;
using ZendaTec.Accessors;

namespace ZendaTec.Tests.P005
{
    /// <summary>
    /// Starts the RD Core stand-in (stubs/RDCoreServer) on 127.0.0.1:18030 and points the accessors' proxies at it;
    /// the collection runs alone, as the proxies are shared by the whole process.
    /// </summary>
    public sealed class RDCoreOfficeStandIn : IDisposable
    {
        public const int Port = 18030;
        public static readonly string BaseUrl = "http://127.0.0.1:" + Port + "/";
        private readonly Process m_Server;

        public RDCoreOfficeStandIn()
        {
            string here = Path.GetDirectoryName(new Uri(typeof(RDCoreOfficeStandIn).Assembly.CodeBase).LocalPath);
            string config = new DirectoryInfo(here).Parent.Name;
            string root = here;
            while (!File.Exists(Path.Combine(root, "ZendaTec.sln")))
                root = Path.GetDirectoryName(root);
            ProcessStartInfo psi = new ProcessStartInfo("mono", "RDCoreServer.exe " + Port)
            {
                WorkingDirectory = Path.Combine(root, "stubs", "RDCoreServer", "bin", config, "net48"),
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            m_Server = Process.Start(psi);
            for (int i = 0; i < 150; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port)) break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            Forget();
            AccessorUtility.RDAccessUrl = BaseUrl;
        }

        /// <summary>AccessorUtility keeps the proxies it found for the process: they are found again at the next address.</summary>
        private static void Forget()
        {
            foreach (string field in new[] { "_rd", "_rdGlobalStoreAccess" })
                typeof(AccessorUtility).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        public void Dispose()
        {
            Forget();
            if (!m_Server.HasExited)
                m_Server.Kill();
            m_Server.WaitForExit(5000);
        }
    }

    [CollectionDefinition(Name, DisableParallelization = true)]
    public class RDCoreOfficeCollection : ICollectionFixture<RDCoreOfficeStandIn>
    {
        public const string Name = "RD Core stand-in 18030";
    }
}
