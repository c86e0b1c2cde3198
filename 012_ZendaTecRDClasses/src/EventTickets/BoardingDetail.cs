using System;

namespace ZendaTec.RDClasses.EventTickets
{
    /// <summary>
    /// Seat counts for one boarding session; nothing here keeps the totals consistent with MaxSeats
    /// or with each other.
    /// </summary>
    [Serializable]
    public class BoardingDetail
    {
        /// <summary> Gets or sets session id </summary>
        public int SessionId { get; set; }

        /// <summary> Gets or sets session name </summary>
        public string SessionName { get; set; }

        /// <summary> Gets or sets max seats </summary>
        public int MaxSeats { get; set; }

        /// <summary> Gets or sets total available seats </summary>
        public int TotalAval { get; set; }

        /// <summary> Gets or sets total reserved seats </summary>
        public int TotalRes { get; set; }

        /// <summary> Gets or sets total checked in seats </summary>
        public int TotalChk { get; set; }

        /// <summary> Gets or sets total boarding seats </summary>
        public int TotalBord { get; set; }

        /// <summary> Gets or sets total swaped seats </summary>
        public int TotalSwap { get; set; }
    }
}
