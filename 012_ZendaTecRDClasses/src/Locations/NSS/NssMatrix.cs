/*
 * Holds the inputs and results of a facility-by-unit-type availability grid. NssMatrixSearchParams
 * selects a place, facility, unit category or type, an arrival date and a number of nights;
 * results come back as facilities, each listing unit types whose Parent points back to that
 * facility. UnitBlockInfo names a unit count for one facility and unit type.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace ZendaTec.RDClasses.Locations.NSS
{
    [Serializable]
    public class NssMatrixFacilityAvailability
    {
        public int    FacilityId   { get; set; }
        public string FacilityName { get; set; }
        public int    OrderBy      { get; set; }

        public List<NssMatrixUnitTypeAvailability> UnitTypes { get; set; }
    }

    [Serializable]
    public class NssMatrixSearchParams
    {
        public int      PlaceId      { get; set; }
        public int      FacilityId      { get; set; }
        public int      UnitCategoryId { get; set; }
        public int      UnitTypeId     { get; set; }

        public DateTime ArrivalDate { get; set; }
        public int      Nights      { get; set; }

        public bool?    AllowWebBooking { get; set; }

        public int NumberOfPeople { get; set; }

        public int? BlockedByConfirmationNumber { get; set; }

        public string GroupCode { get; set; }
    }

    [Serializable]
    public class NssMatrixUnitTypeAvailability
    {
        public int    UnitTypeId   { get; set; }
        public string UnitTypeName { get; set; }
        public int    OrderBy      { get; set; }

        public int    TotalUnits    { get; set; }
        public int    OccupiedUnits { get; set; }
        /// <summary>
        /// Derived, not stored: 12 total and 9 occupied gives 3; it goes negative if occupied
        /// exceeds total, and InventoryClosed does not change it.
        /// </summary>
        public int    AvailableUnits
        {
            get
            {
                return (TotalUnits - OccupiedUnits);
            }
        }

        /// <summary>
        /// Back-reference to the owning facility, forming a cycle with that facility's UnitTypes
        /// list.
        /// </summary>
        public NssMatrixFacilityAvailability Parent { get; set; }

        public bool InventoryClosed { get; set; }
    }

    [Serializable]
    public class UnitBlockInfo
    {
        public int FacilityId { get; set; }
        public int UnitTypeId { get; set; }
        public int Units { get; set; }
    }
}
