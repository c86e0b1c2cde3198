/*
 * Language code strings; the three languages use two-letter codes, while UNSET and UNKNOWN are
 * spelled out.
 */
namespace CWSWrapper
{
    public class LanguageCode
    {
        public static readonly string UNSET = "UNSET";
        public static readonly string UNKNOWN = "UNKNOWN";
        public static readonly string ENGLISH = "EN";
        public static readonly string FRENCH = "FR";
        public static readonly string SPANISH = "ES";
    }
}
