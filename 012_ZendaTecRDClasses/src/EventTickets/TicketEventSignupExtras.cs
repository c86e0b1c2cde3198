using System;

namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// Extra signup data for an event session; AdaValue is free text, not a bool.
    /// </summary>
    [Serializable]
    public class TicketEventSignupExtras
    {
        /// <summary> Gets or sets session id </summary>
        public int SessionId { get; set; }

        /// <summary> Gets or sets confirmation number </summary>
        public string ConfirmationNum { get; set; }

        /// <summary> Gets or sets Id </summary>
        public int Id { get; set; }

        /// <summary> Gets or sets event signup id </summary>
        public int EventSignupId { get; set; }

        /// <summary> Gets or sets ADA value </summary>
        public string AdaValue { get; set; }

        /// <summary> Gets or sets extra comments</summary>
        public string ExtraComments { get; set; }
    }
}
