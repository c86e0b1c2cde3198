using System;

namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// One boarding event for a ticket; IsSwap and IsPull flag how the ticket boarded, and Comment
    /// carries free text.
    /// </summary>
    [Serializable]
    public class TicketBoarding
    {
        /// <summary> Gets or sets ticket number </summary>
        public string TicketNum { get; set; }

        /// <summary> Gets or sets boarding date-time value </summary>
        public DateTime BoardingDateTime { get; set; }

        /// <summary> Gets or sets Swap </summary>
        public bool IsSwap { get; set; }

        /// <summary> Gets or sets Pull </summary>
        public bool IsPull { get; set; }

        /// <summary> Gets or sets comment </summary>
        public string Comment { get; set; }
    }
}
