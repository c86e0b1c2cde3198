/*
 * Serializable record of a stay's place, facility, unit, arrival date and number of nights.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class ReservationFeesDetail
    {
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int Nights { get; set; }
        public int UnitId { get; set; }
        public DateTime ArrivalDate { get; set; }
    }
}
