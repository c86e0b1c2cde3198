/*
 * Serializable per-facility availability record for one arrival date, holding unit, occupancy,
 * reservation, availability and allocated-seat counts plus flags for who may book.
 * OpenCampingFacility and PlaceFacilityOccupancyDetails derive from it and inherit every property.
 * Nothing is computed here, so IsAvailable and TotalAvailable are stored as given and are not
 * derived from the counts.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class GreatWalkFacility
    {

        #region Constructor

        /// <summary>
        /// constructo
        /// </summary>
        public GreatWalkFacility() { }

        #endregion

        #region Proeprties

        /// <summary>
        /// id of the facility
        /// </summary>
        public int FacilityId { get; set; }
        /// <summary>
        /// getter and setter for facility name
        /// </summary>
        public string FacilityName { get; set; }
        public DateTime ArrivalDate { get; set; }
        public int FacilityType { get; set; }
        public int UnitCount { get; set; }
        public int MaxOccupancy { get; set; }
        public int ReservationCount { get; set; }
        public int TotalAvailable { get; set; }
        public bool IsAvailable { get; set; }
        public string FacilityCategory { get; set; }
        public int OrderBy { get; set; }
        public int MasterMaxOccupancy { get; set; }
        /// <summary>
        /// The allocation counts are kept apart from MaxOccupancy and ReservationCount, and nothing
        /// here links them.
        /// </summary>
        public int AllocationSeats { get; set; }
        public int AllocatedSeatsReservationCount { get; set; }
        public int UnitCategoryId { get; set; }
        public bool AllowWebBooking { get; set; }


        #region educational group

        /// <summary>
        /// Each audience flag is independent and defaults to false.
        /// </summary>
        public bool IsAvailableForEducationalGroup { get; set; }

        public bool IsAvailableForPatron { get; set; }

        public bool IsAvailableForCTO { get; set; }

        public bool IsAvailableForGroup { get; set; }

        #endregion


        #endregion

    }
}
