/*
 * Carries occupancy figures for one arrival date, meaning reservation, availability,
 * maximum-occupancy, allocated-seat and remaining-seat counts, as plain serializable properties
 * with no logic.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable]
    public class FacilityOccupancyResult
    {
        public DateTime ArrivalDate { get; set; }
        public int ReservationCount { get; set; }
        public int TotalAvailable { get; set; }
        public int MaxOccupancy { get; set; }
        public int AllocationSeats { get; set; }
        public int AllocatedSeatsReservationCount { get; set; }
        public int RemainingSeatCount { get; set; }
    }
}
