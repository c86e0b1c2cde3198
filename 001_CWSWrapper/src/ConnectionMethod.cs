/*
 * String constants naming how a card reader is connected, including UNSET and UNKNOWN
 * placeholders; each value equals its field name.
 */
namespace CWSWrapper
{
    public class ConnectionMethod
    {
        public static readonly string UNSET = "UNSET";
        public static readonly string UNKNOWN = "UNKNOWN";
        public static readonly string USB = "USB";
        public static readonly string BLUETOOTH = "BLUETOOTH";
        public static readonly string INET = "INET";
        public static readonly string AUDIO = "AUDIO";
    }
}
