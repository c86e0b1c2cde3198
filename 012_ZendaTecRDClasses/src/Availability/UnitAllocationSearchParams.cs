/*
 * The allocation search parameters inherit place, arrival date, nights and booking flags and add a
 * facility id. The results type reports reserved and allocated unit counts.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class UnitAllocationSearchParams : GreatWalkFacilityDetailsSearchParams
    {
        public int FacilityId { get; set; }
    }

    [Serializable]
    public class UnitAllocationResults
    {
        public bool IsCheckAllocation { get; set; }
        public int ReservedUnits { get; set; }
        public int AllocatedUnits { get; set; }
    }
}
