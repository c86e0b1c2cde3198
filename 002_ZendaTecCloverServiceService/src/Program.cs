/*
 * Starts the service host, passing ServiceStart the CloverService implementation type and its
 * ICloverService contract.
 */
using ZendaTec.ServiceHosting;

namespace ZendaTec.CloverService.Service
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            ServiceStart.Run(typeof(CloverService), typeof(ICloverService));
        }
    }
}
