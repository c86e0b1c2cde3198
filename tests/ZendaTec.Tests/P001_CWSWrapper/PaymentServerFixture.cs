using System;
using System.Net.Sockets;

namespace ZendaTec.Tests.P001
{
    /// <summary>
    /// Starts the payment server stand-in (stubs/PaymentServer) on 127.0.0.1:19791 for the class's tests.
    /// </summary>
    public sealed class PaymentServerFixture : IDisposable
    {
        public const int Port = 19791;
        public const string Address = "http://127.0.0.1:19791/rest/command";
        private readonly MonoProgram m_Server = new MonoProgram("stubs/PaymentServer", "PaymentServer.exe " + Port);

        public PaymentServerFixture()
        {
            if (!m_Server.WaitUntil(() => { using (new TcpClient("127.0.0.1", Port)) return true; }, 15))
            {
                // When a constructor throws, no instance reaches the caller to be disposed, so the
                // process must be stopped here.
                Dispose();
                throw new InvalidOperationException("payment server stand-in did not start");
            }
        }

        public void Dispose()
        {
            m_Server.Dispose();
        }
    }
}
