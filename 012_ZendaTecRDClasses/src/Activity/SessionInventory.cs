using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionInventory
    {
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }
        public int SessionId { get; set; }
        public DateTime Date { get; set; }
        public string Slot { get; set; }
        /// <summary>
        /// StartTime and StartTimeStamp are strings; only Date and the two Session_ dates are typed
        /// DateTime values.
        /// </summary>
        public string StartTime { get; set; }
        public int AvailableSeats { get; set; }
        public string Description { get; set; }
        public string SessionName { get; set; }
        public DateTime Session_Start_Date { get; set; }
        public DateTime Session_End_Date { get; set; }
        /// <summary>
        /// A nullable int, not a bool; callers must handle null as well as its values.
        /// </summary>
        public int? IsExpired { get; set; }
        public string StartTimeStamp { get; set; }
        public bool AllowWaitList { get; set; }

        /// <summary>
        /// If set to true, then in the web booking it should be mandatory to provide a name before adding to cart
        /// </summary>
        public bool CollectPrimaryPartyName { get; set; }

        /// <summary>
        /// If <see cref="CollectPrimaryPartyName"/> is set to true, then this field specifies the max number of seats
        /// that can be associated to a unique primary person name for a given cart entry.
        /// </summary>
        public int MaximumSeatsPerRegistration { get; set; }
    }
}
