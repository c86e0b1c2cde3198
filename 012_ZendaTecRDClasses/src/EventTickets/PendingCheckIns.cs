using System;

namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// One confirmation still waiting for check-in, with its seat count and tour.
    /// </summary>
    [Serializable]
    public class PendingCheckIns
    {
        /// <summary> Gets or sets confirmation number </summary>
        public int ConfirmationNum { get; set; }

        /// <summary> Gets or sets seats </summary>
        public int Seats { get; set; }

        /// <summary> Gets or sets tour name </summary>
        public string TourName { get; set; }
    }
}
