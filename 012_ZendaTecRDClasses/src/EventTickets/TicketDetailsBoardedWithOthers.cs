using System;

namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// A confirmation's tickets in one session; ConfirmationNo is a string here while other ticket
    /// types hold it as an int.
    /// </summary>
    [Serializable]
    public class TicketDetailsBoardedWithOthers
    {
        /// <summary> Gets or sets confirmation number </summary>
        public string ConfirmationNo { get; set; }

        /// <summary> Gets or sets no of tickets purchased </summary>
        public int NoOfTickets { get; set; }

        /// <summary> Gets or sets session id </summary>
        public int SessionId { get; set; }

        /// <summary> Gets or sets session name </summary>
        public string SessionName { get; set; }

        /// <summary> Gets or sets activity id </summary>
        public int ActivityId { get; set; }

        /// <summary> Gets or sets activity name </summary>
        public string ActivityName { get; set; }

        /// <summary> Gets or sets session date </summary>
        public DateTime SessionDate { get; set; }

        /// <summary> Gets or sets session time </summary>
        public string SessionTime { get; set; }

        /// <summary> Gets or sets total reserved </summary>
        public int TotalReserved { get; set; }
    }
}
