using System;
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
        private readonly MonoProgram m_Server;

        public RDCoreStandIn()
        {
            for (int port = 18005; m_Server == null; port++)
            {
                var server = new MonoProgram("stubs/RDCoreServer", "RDCoreServer.exe " + port);
                // the stand-in names its address once it listens; a port already taken (another run's stand-in) ends it
                if (server.WaitUntil(() => server.Output.StartsWith("RD Core stand-in listening")))
                {
                    m_Server = server;
                    BaseUrl = "http://127.0.0.1:" + port + "/";
                }
                else
                {
                    server.Dispose();
                    if (port == 18009)
                        throw new InvalidOperationException("The RD Core stand-in found no free port in 18005-18009: " + server.Output);
                }
            }
            Forget();
            AccessorUtility.RDAccessUrl = BaseUrl;
            AccessorUtility.RDStoreAccessUrl = BaseUrl;
            AccessorUtility.RD.Url = BaseUrl + "RDAccess.asmx";
            AccessorUtility.RDA.Url = BaseUrl + "RDAgentAccess.asmx";
            AccessorUtility.RDGS.Url = BaseUrl + "RDGlobalStoreAccess.asmx";
            AccessorUtility.RDStore.Url = BaseUrl + "StoreAccess.asmx";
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
            m_Server.Dispose();
        }
    }

    [CollectionDefinition(Name, DisableParallelization = true)]
    public class RDCoreCollection : ICollectionFixture<RDCoreStandIn>
    {
        public const string Name = "RD Core stand-in";
    }
}
