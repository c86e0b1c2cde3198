/*
 * Serializable outcome of opening unit inventory over a date range. It holds total and partial
 * success flags, a top-level exception plus per-date exceptions, lookup tables of definition and
 * inventory rows, counts of inserted and skipped rows, and elapsed times per stage. Every member
 * is a public field with no initializer, so collections start null and counts start at zero until
 * the filling code sets them.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class OpenUnitInventoryResult
    {
        public bool TotalSuccess;
        public bool PartialSuccess;
        public Exception TopLevelException;
        public int DatesInRange;
        public List<OpenUnitInventoryException> DateLevelExceptions;

        public TimeSpan Benchmark;

        public Dictionary<string, DefinitionUnit> DefinitionUnits;
        public Dictionary<string, DefinitionTime> DefinitionTimes;

        /// <summary>
        /// DefinitionFacilities and DefinitionPlaces also hold DefinitionUnit values. Places are
        /// keyed by int, the other tables by string.
        /// </summary>
        public Dictionary<string, DefinitionUnit> DefinitionFacilities;
        public Dictionary<int, DefinitionUnit> DefinitionPlaces;

        public Dictionary<int, InventoryDateInformation> DateInformation;
        public Dictionary<string, InventoryPlaceInformation> PlaceInformation;
        public Dictionary<string, InventoryFacilityInformation> FacilityInformation;
        public Dictionary<string, InventoryUnitInformation> UnitInformation;

        public int InsertedDates;
        public int InsertedPlaces;
        public int InsertedFacilities;
        public int InsertedUnits;
        public int InsertedTimes;
        public int InsertedSlices;

        public int SkippedDates;
        public int SkippedPlaces;
        public int SkippedFacilities;
        public int SkippedUnits;

        public TimeSpan InsertedDatesBechmark;
        public TimeSpan InsertedPlacesBenchmark;
        public TimeSpan InsertedFacilitiesBenchmark;
        public TimeSpan InsertedUnitsBenchmark;
        public TimeSpan InsertedTimesBenchmark;
        public TimeSpan InsertedSlicesBenchmark;
    }
}
