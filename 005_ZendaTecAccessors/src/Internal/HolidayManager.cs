/*
 * Answers whether a date is a holiday at a place and caches the holiday set for one place at a
 * time. IsHoliday compresses the context into a shared byte array. GetHolidays sends that array to
 * the server whenever nothing is cached or the cache belongs to a different place.
 */
using System;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;

namespace ZendaTec.Accessors.Internal
{
    public static class HolidayManager
    {
        private static Holidays _holidays = null;
        /// <summary>
        /// Written by IsHoliday before GetHolidays reads it, so GetHolidays must only run after
        /// this has been set.
        /// </summary>
        public static byte[] _compressedContext = null; 

        public static bool IsHoliday(int placeId, DateTime reservationDate, DynamicsContext context)
        {
            _compressedContext = Compression.Compress(context, true).Result;
            //See if we have stored holidays and if the placeids match
            if (_holidays == null || _holidays.PlaceId != placeId)
            {
                // Only one place is cached, so alternating between place IDs refetches each time.
                GetHolidays(placeId);
            }
            if (_holidays != null)
            {
                return _holidays.IsHoliday(reservationDate);
            }
            return false;
        }

        public static void Clear()
        {
            _holidays = null;
        }

        private static void GetHolidays(int placeId)
        {
            RDAccess.ServerResponse sr = AccessorUtility.RD.GetHolidays(_compressedContext, placeId);
            // Success decompresses the payload into Holidays. An Exception response rethrows the
            // server's text, and any other value also throws; in both failure cases the previous
            // cache is left in place.
            if (sr.Response == RDAccess.ServerResponses.Successful)
            {
                CompressionResult cr = Compression.Decompress(sr.CompressedResult, typeof(Holidays), true);
                _holidays = (Holidays)cr.ResultAsObject;
            }
            else if (sr.Response == RDAccess.ServerResponses.Exception)
            {
                throw new Exception(sr.ExceptionString);
            }
            else
            {
                throw new Exception("Although the server returned no exception, an unexpected ServerResponse enumeration value was returned.");
            }
        }
    }
}
