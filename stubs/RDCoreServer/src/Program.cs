// Stand-in for the RD Core back-office server: answers the SOAP operations the accessors' runs use.
using System;
using System.Configuration;
using System.Threading;

namespace RDCoreServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : int.Parse(ConfigurationManager.AppSettings["Port"] ?? "18005");
            var server = new SoapServer(port, Operations.Create(new Store()));
            server.Start();
            Console.WriteLine("RD Core stand-in listening on " + server.BaseAddress);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
