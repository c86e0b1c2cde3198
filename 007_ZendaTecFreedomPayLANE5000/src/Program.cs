using ZendaTec.ServiceHosting;

namespace ZendaTec.FreedomPayLANE5000
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Implementation type first, then the contract interface it serves.
            ServiceStart.Run(typeof(FreedomPayLane5000Service), typeof(IFreedomPayLane5000Service));
        }
    }
}
