using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.RDClasses.ShoppingCart.FD;

namespace ZendaTec.RDClasses.Availability
{
    /// <summary>
    /// A list of unit availability summary entries
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    [DebuggerDisplay("{AvailableUnitsCount} Available, {UnavailableCount} Unavailable",Name = "Availability Summary")]
    public class UnitAvailabilitySummary : List<UnitAvailabilitySummaryEntry>
    {

        /// <summary>
        /// Returns the count of available unit entries
        /// </summary>
        public int AvailableUnitsCount
        {
            // This scans every entry on each read. An empty summary gives 0.
            get
            {
                var availableCount = 0;
                foreach (var unitAvailabilityReportEntry in this)
                {
                    if (unitAvailabilityReportEntry.Available)
                        availableCount++;
                }
                return availableCount;
            }
        }

        /// <summary>
        /// Returns the count of unavailable unit entries contained in the list
        /// </summary>
        public int UnavailableCount => Count - AvailableUnitsCount;

        /// <summary>
        /// Returns only report entries that match the given unit id
        /// </summary>
        public List<UnitAvailabilitySummaryEntry> GetReportEntries(int unitId)
        {
            // Results stay in list order and are never null. They are empty when no entry matches.
            var unitEntries = new List<UnitAvailabilitySummaryEntry>();

            try
            {
                foreach (var unitAvailabilityReportEntry in this)
                {
                    if (unitAvailabilityReportEntry.UnitId == unitId)
                        unitEntries.Add(unitAvailabilityReportEntry);
                }
            }
            catch (Exception ex)
            {
                // This logs only in DEBUG builds. Any entries found before the error are still
                // returned.
                Debug.WriteLine(ex.Message);
            }
            return unitEntries;
        }
    }

    /// <summary>
    /// An entry of the unit availability summary
    /// </summary>
    [Serializable]
    [DebuggerDisplay("Description = {Description}, UnitId = {UnitId}, Available = {Available}", Name = "Availability Summary Entry")]
    public class UnitAvailabilitySummaryEntry
    {

        /// <summary>
        /// Groups availability summary entries by unit
        /// </summary>
        public int UnitId { get; set; }

        /// <summary>
        /// Indicates whether or not the unit is available for the specified flexible date/night combination
        /// </summary>
        public bool Available => Reservation != null;

        /// <summary>
        /// The unit summary description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The name of the place
        /// </summary>
        public string PlaceName { get; set; }

        /// <summary>
        /// The description of the unit
        /// </summary>
        public string UnitDescription { get; set; }

        /// <summary>
        /// The classification name that was in play for pricing purposes
        /// </summary>
        public string ClassificationName { get; set; }

        /// <summary>
        /// Cart entry reservation that created the entry
        /// </summary>
        public CartEntryReservation Reservation { get; set; }

        /// <summary>
        /// Indicates whether the referenced unit has violated a booking restriction
        /// </summary>
        public bool HasViolatedRestriction { get; set; }

        /// <summary>
        /// Contains the message describing the restriction
        /// </summary>
        public string RestrictionMessage { get; set; } 
    }
}
