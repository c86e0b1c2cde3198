/*
 * Holds one session's seat counts (total, available and reserved), a status code and a price
 * stored as a double.
 */
using System;
namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class GalaxySessionReservationAvailability
    {
        public int SessionId { get; set; }
        public int TotalSeat { get; set; }
        public int AvailableSeats { get; set; }
        public int Reserved { get; set; }
        public int Status { get; set; }
        public double SessionPrice { get; set; }
    }
}
