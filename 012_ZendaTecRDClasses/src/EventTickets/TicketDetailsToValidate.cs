namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// Ticket details shown when a ticket is validated; SessionDate and SessionTime are
    /// preformatted strings, not DateTime, so they cannot be compared or sorted as dates.
    /// </summary>
    [System.Serializable]
    public class TicketDetailsToValidate
    {
        /// <summary> Gets or sets ticket number </summary>
        public string TicketNumber { get; set; }

        /// <summary> Gets or sets session Id </summary>
        public int SessionId { get; set; }

        /// <summary> Gets or sets session Name </summary>
        public string SessionName { get; set; }

        /// <summary> Gets or sets activity Id </summary>
        public int ActivityId { get; set; }

        /// <summary> Gets or sets activity Name </summary>
        public string ActivityName { get; set; }

        /// <summary> Gets or sets confirmation number </summary>
        public string ConfirmationNum { get; set; }

        /// <summary> Gets or sets session date </summary>
        public string SessionDate { get; set; }

        /// <summary> Gets or sets session time </summary>
        public string SessionTime { get; set; }

        /// <summary> Gets or sets classification name </summary>
        public string ClassificationName { get; set; }

        /// <summary> Gets or sets customer id </summary>
        public int CustomerId { get; set; }

        /// <summary> Gets or sets customer name </summary>
        public string CustomerName { get; set; }
    }
}
