/*
 * Holds a proxy's address, port, user and password as strings. The setters are private, so the
 * values are fixed once the constructor has run.
 */
namespace CWSWrapper
{
	public class ProxyInfo
	{
		public ProxyInfo(string address, string port, string user, string password)
		{

			this.address = address;
			this.port = port;
			this.user = user;
			this.password = password;
		}
		public string address { get; private set; }
		public string port { get; private set; }
		public string user { get; private set; }
		public string password { get; private set; }
	}
}
