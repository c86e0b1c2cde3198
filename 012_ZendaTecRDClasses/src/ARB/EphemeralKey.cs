/*
 * Holds a token, an ephemeral key and a message string together.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class EphemeralKey
    {
        public string Token { get; set; }
        public string Ephemeralkey { get; set; }
        public string Message { get; set; }
    }
}
