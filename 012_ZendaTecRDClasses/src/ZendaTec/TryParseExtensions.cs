/*
 * Parses date text with fixed en-US culture rules and DateTimeStyles.None, reporting success as a
 * bool instead of throwing. One private helper runs a supplied TryParse-style delegate and keeps
 * only its output value.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace ZendaTec
{
    public static class TryParseExtensions
    {
        public static bool TryParsebool(this DateTime value)
        {
            DateTime parsed;
            CultureInfo MyCultureInfo = CultureInfo.GetCultureInfo("en-US");

            // value.ToString() formats with the current thread culture, so this is true only when
            // that text also parses under en-US rules; for example, a day-first "25/12/2024" fails
            // because 25 is not a valid month.
            if (DateTime.TryParse(value.ToString(), MyCultureInfo, DateTimeStyles.None, out parsed))
            {
                return true;

            }
            return false;
        }

        private static T TryParse<T>(this string value, ParseDelegate<T> parse) where T : struct
        {
            T result;
            // The delegate's bool is discarded, so the caller gets whatever the delegate assigned
            // to result.
            parse(value, out result);
            return result;
        }
        private delegate bool ParseDelegate<T>(string s, out T result);

        public static bool TryParseDatetime(this string value, out DateTime date)
        {
            CultureInfo MyCultureInfo = CultureInfo.GetCultureInfo("en-US");
            // A null value returns false here; on failure date becomes
            // DateTime.MinValue.
            if (DateTime.TryParse(value, MyCultureInfo, DateTimeStyles.None, out date))
            {
                return true;

            }
            return false;
        }


        /// <summary>
        /// Same en-US parse as TryParseDatetime, but called as a plain static method rather than an
        /// extension.
        /// </summary>
        public static bool TryParseDateWithtime(string value, out DateTime date)
        {
            CultureInfo MyCultureInfo = CultureInfo.GetCultureInfo("en-US");

            if (DateTime.TryParse(value, MyCultureInfo, DateTimeStyles.None, out date))
            {
                return true;

            }
            return false;
        }
      
    }

}
