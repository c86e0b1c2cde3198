using ZendaTec.ServiceHosting;

namespace ZendaTec.LANE5000
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Implementation type first, then the contract interface it serves.
            ServiceStart.Run(typeof(Lane5000Service), typeof(ILane5000Service));
        }
    }
}
