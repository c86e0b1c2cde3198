using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;
using ZendaTec.Accessors;

namespace ZendaTec.Tests.P005
{
    /// <summary>
    /// Starts the one RD Core stand-in (stubs/RDCoreServer) of the P005 tests on the first free port of 127.0.0.1:18005-18009
    /// and points the accessors' addresses and proxies at it; the collection runs alone, as the proxies and caches are shared by the whole process.
    /// </summary>
    public sealed class RDCoreStandIn : IDisposable
    {
        public static string BaseUrl { get; private set; }
        private readonly Process m_Server;

        public RDCoreStandIn()
        {
            for (int port = 18005; m_Server == null; port++)
            {
                ProcessStartInfo psi = new ProcessStartInfo("mono", "RDCoreServer.exe " + port)
                {
                    WorkingDirectory = Path.Combine(Root, "stubs", "RDCoreServer", "bin", new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')).Parent.Name, "net48"),
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                psi.EnvironmentVariables["MONO_IOMAP"] = "all";
                Process server = Process.Start(psi);
                // the stand-in names its address once it listens; a port already taken (another run's stand-in) ends it
                if ((server.StandardOutput.ReadLine() ?? string.Empty).StartsWith("RD Core stand-in listening"))
                {
                    m_Server = server;
                    BaseUrl = "http://127.0.0.1:" + port + "/";
                }
                else if (port == 18009)
                    throw new InvalidOperationException("The RD Core stand-in found no free port in 18005-18009: " + server.StandardError.ReadToEnd());
                else
                    server.WaitForExit();
            }
            Forget();
            AccessorUtility.RDAccessUrl = BaseUrl;
            AccessorUtility.RDStoreAccessUrl = BaseUrl;
            AccessorUtility.RD.Url = BaseUrl + "RDAccess.asmx";
            AccessorUtility.RDA.Url = BaseUrl + "RDAgentAccess.asmx";
            AccessorUtility.RDGS.Url = BaseUrl + "RDGlobalStoreAccess.asmx";
            AccessorUtility.RDStore.Url = BaseUrl + "StoreAccess.asmx";
        }

        /// <summary>The folder that holds ZendaTec.sln.</summary>
        public static string Root
        {
            get
            {
                string root = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(root, "ZendaTec.sln")))
                    root = Path.GetDirectoryName(root.TrimEnd('/'));
                return root;
            }
        }

        /// <summary>AccessorUtility keeps the proxies it found for the process: they are found again at the next address.</summary>
        private static void Forget()
        {
            foreach (string field in new[] { "_rd", "_rdAgentAccess", "_rdGlobalStoreAccess", "_rdStoreAccess" })
                typeof(AccessorUtility).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        public void Dispose()
        {
            Forget();
            if (!m_Server.HasExited)
                m_Server.Kill();
            m_Server.WaitForExit(5000);
            m_Server.Dispose();
        }
    }

    [CollectionDefinition(Name, DisableParallelization = true)]
    public class RDCoreCollection : ICollectionFixture<RDCoreStandIn>
    {
        public const string Name = "RD Core stand-in";
    }
}
