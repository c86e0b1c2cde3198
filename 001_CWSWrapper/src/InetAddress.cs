/*
 * Holds a host, a port and an encryption scheme. The constructor sets all three, and the public
 * setters let them change later.
 */
namespace CWSWrapper
{
    public class InetAddress
    {
        public InetAddress(string host, int port, string eS)
        {
            this.host = host;
            this.port = port;
            encryptionScheme = eS;
        }
        public string host { get; set; }
        public int port { get; set; }
        public string encryptionScheme { get; set; }
    }
}
