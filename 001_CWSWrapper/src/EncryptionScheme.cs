/*
 * String constants for encryption scheme names; each value equals its field name.
 */
namespace CWSWrapper
{
    public class EncryptionScheme
    {
        public static readonly string NONE = "NONE";
        public static readonly string TLS_12 = "TLS_12";
    }
}
