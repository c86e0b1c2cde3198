using System;

namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// Serializable so it can be held in session state or passed between layers.
    /// </summary>
    [Serializable]
    public class BoardingSession
    {
        /// <summary> Gets or sets session date </summary>
        public DateTime SessionDate { get; set; }

        /// <summary> Gets or sets bus type </summary>
        public string BusType { get; set; }

        /// <summary> Gets session time </summary>
        public string SessionTime
        {
            get
            {
                // Format "hh:mm tt" gives a 12-hour clock with AM/PM, e.g. 14:05 becomes "02:05
                // PM"; the tt text follows the current culture.
                return SessionDate.ToString("hh:mm tt");
            }
        }
    }
}
