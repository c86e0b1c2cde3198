/*
 * Serializable reservation summary with id as a string, item status, facility, unit, arrival date
 * and night count.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class Reservationdata
    {

        public string ReservationId { get; set; }
        public RDItemStatuses Status { get; set; }
        public int FacilityId { get; set; }
        public int UnitId { get; set; }
        public DateTime ArrivalDate { get; set; }
        public int Nights { get; set; }
    }
}
