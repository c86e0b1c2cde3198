using System;

namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// One ticket check-in record. ConfirmationNum is an int here, unlike the string form used by
    /// other ticket classes, so converting between them must handle non-numeric values.
    /// </summary>
    [Serializable]
    public class TicketCheckIn
    {
        /// <summary> Gets or sets confirmation number </summary>
        public int ConfirmationNum { get; set; }

        /// <summary> Gets or sets classification name </summary>
        public string ClassificationName { get; set; }

        /// <summary> Gets or sets session id </summary>
        public int SessionId { get; set; }

        /// <summary> Gets or sets activity id </summary> 
        public int ActivityId { get; set; }

        /// <summary> Gets or sets ticket number </summary>
        public string TicketNum { get; set; }

        /// <summary> Gets or sets check in date-time </summary>
        public DateTime CheckInDateTime { get; set; }

        /// <summary> Gets or sets classification id </summary>
        public int ClassificationId { get; set; }
    }

    /// <summary>
    /// Check-in and boarding state of one ticket in a session, used to tell whether the ticket was
    /// already checked in or boarded.
    /// </summary>
    [Serializable]
    public class AlreadyCheckIn
    {
        /// <summary> Gets or sets classification name </summary>
        public string ClassificationName { get; set; }

        /// <summary> Gets or sets session id </summary>
        public int SessionId { get; set; }

        /// <summary> Gets or sets ticket number </summary>
        public string TicketNumber { get; set; }

        /// <summary> Gets or sets boolean value of is check in </summary>
        public bool IsCheckIn { get; set; }

        /// <summary> Gets or sets boolean value of is boarding </summary>
        public bool IsBoarding { get; set; }
    }
}
