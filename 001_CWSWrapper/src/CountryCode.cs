/*
 * Country code strings: US, CA, plus UNSET and UNKNOWN placeholders.
 */
namespace CWSWrapper
{
    public class CountryCode
    {
        public static readonly string UNSET = "UNSET";
        public static readonly string UNKNOWN = "UNKNOWN";
        public static readonly string US = "US";
        public static readonly string CA = "CA";
    }
}
