/*
 * Pairs a connection method name with an InetAddress that gives the host, port and encryption
 * scheme.
 */
using System;

namespace CWSWrapper
{
    public class CardReaderConnection
    {
        public CardReaderConnection()
        {

        }
        public String connectionMethod { get; set; }
        public InetAddress inetAddress { get; set; }
    }
}
