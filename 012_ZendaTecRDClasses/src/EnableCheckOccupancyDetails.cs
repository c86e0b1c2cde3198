/*
 * Serializable record of occupancy figures for one facility on an arrival date, with park and
 * facility names, unit counts, reserved and blocked totals, limits and availability. The class has
 * no logic, so no member is computed from another here.
 */
using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Model class for checking enable occupancy details
    /// </summary>
    [Serializable]
    public class EnableCheckOccupancyDetails
    {
        public string ArrivalDate { get; set; }
        public string FacilityName { get; set; }
        public string ParkName { get; set; }
        public int PlaceId { get; set; }
        public int TotalCount { get; set; }
        
        public int TotalUnit { get; set; }
        public int FacilityId { get; set; }
        public int FacilityType { get; set; }
        public int FacilityTypeNew { get; set; }
        public int UnitCount { get; set; }
        public int TotalReserved { get; set; }
        public int TotalBlocked { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset limit reads as 0.
        /// </summary>
        public int MaxOccupancy { get; set; }
        public int MinAvailable { get; set; }
        public bool IsBlocked { get; set; }
        public int ReservationCount { get; set; }
        public int AvailableOccupancy { get; set; }
        public int AvailableSite { get; set; }
       
        
    }
}
