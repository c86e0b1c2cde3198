/*
 * Serializable bundle of a customer's membership limits, datepicker bounds, entry and exit points,
 * usage classifications and duration options, used when building a temporary reservation.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Classifications;
namespace ZendaTec.RDClasses.Humans
{

    /// <summary>
    /// All the customer membership details which being used for TempReservation
    /// </summary>
    [Serializable]
    public class MembershipDetailsOfCustomer
    {
        public int MaxNumOccupant { get; set; }
        public DateTime SetStartDateForDatepicker { get; set; }
        /// <summary>
        /// A plain settable property despite the Get prefix, holding integer-string tuples for
        /// entry and exit points.
        /// </summary>
        public List<Tuple<int, string>> GetEntryAndExitPoint { get; set; }
        public DateTime SetEndDateForDatepicker { get; set; }
        /// <summary>
        /// Back-country dates are strings, unlike the DateTime picker bounds above, so callers must
        /// parse them before comparing.
        /// </summary>
        public string StartDateBackCountry { get; set; }
        public string EndDateBackCountry { get; set; }
        public string CurrentDateBackCountry { get; set; }
        public List<RdUsageClassification> UsageClassification { get; set; }
        public bool isEnableEntrypoint { get; set; }
        public bool isEnableExitypoint { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public States states { get; set; }
        public int MaxNumVehicle { get; set; }
        public int ClientId { get; set; }
        public int FutureBookingDateForWeb { get; set; }
        /// <summary>
        /// Duration options as integer-string pairs, the same shape as the extras in
        /// GiftPassInformations.
        /// </summary>
        public List<KeyValuePair<int, string>> DurationOption { get; set; }
        public int Nights { get; set; }     
    }
}
