using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace ZendaTec.Tests.P001
{
    /// <summary>
    /// Starts the payment server stand-in (stubs/PaymentServer) on 127.0.0.1:19791 for the class's tests.
    /// </summary>
    public sealed class PaymentServerFixture : IDisposable
    {
        public const int Port = 19791;
        public const string Address = "http://127.0.0.1:19791/rest/command";
        private readonly Process m_Server;

        public PaymentServerFixture()
        {
            string here = Path.GetDirectoryName(new Uri(typeof(PaymentServerFixture).Assembly.CodeBase).LocalPath);
            string config = new DirectoryInfo(here).Parent.Name;        // bin/<config>/net48
            string root = here;
            while (!File.Exists(Path.Combine(root, "ZendaTec.sln")))
                root = Path.GetDirectoryName(root);
            string bin = Path.Combine(root, "stubs", "PaymentServer", "bin", config, "net48");
            ProcessStartInfo psi = new ProcessStartInfo("mono", "PaymentServer.exe " + Port)
            {
                WorkingDirectory = bin,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            m_Server = Process.Start(psi);
            for (int i = 0; i < 150; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            Dispose();
            throw new InvalidOperationException("payment server stand-in did not start");
        }

        public void Dispose()
        {
            if (!m_Server.HasExited)
                m_Server.Kill();
            m_Server.WaitForExit(5000);
        }
    }
}
