/*
 * A serializable list of per-unit availability entries, with counting and filtering helpers. An
 * entry counts as available exactly when its Reservation is set, so both the available and the
 * unavailable counts come from that null check. GetReportEntries returns the entries for one unit
 * id. Each entry holds the unit id, descriptive text and the cart entry reservation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.RDClasses.ShoppingCart.FD;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class UnitAvailabilityReport : List<UnitAvailabilityReportEntry>
    {
        /// <summary>
        /// Walks the whole list on every read, so the cost grows with the list. With five entries
        /// of which two have a reservation, it returns 2.
        /// </summary>
        public int AvailableUnitsCount
        {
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
        /// Equals the list's Count minus the available count, so five entries with two available
        /// give 3. It walks the list again on every read.
        /// </summary>
        public int UnavailableCount => Count - AvailableUnitsCount;

        /// <summary>
        /// Always returns a new list, which is empty when no entry matches. An exception during the
        /// loop, for example from a null entry or from the list changing while it is enumerated, is
        /// written to debug output, and the method returns the entries gathered so far.
        /// </summary>
        public List<UnitAvailabilityReportEntry> GetReportEntries(int unitId)
        {
            var unitEntries = new List<UnitAvailabilityReportEntry>();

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
               Debug.WriteLine(ex.Message);
            }
            return unitEntries;
        }
    }

    [Serializable]
    public class UnitAvailabilityReportEntry
    {
        /// <summary>
        /// A public field rather than a property, unlike the other members of the entry.
        /// </summary>
        public int UnitId;
        public string Description
        {
            get; set; 
        }

        public string PlaceName { get; set; }
        
        public string UnitDescription { get; set; }

        public string ClassificationName { get; set; }

        /// <summary>
        /// Indicates whether or not the unit is available for the specified flexible date/night combination
        /// </summary>
        public bool Available => Reservation != null;

        /// <summary>
        /// Cart entry reservation that created the entry
        /// </summary>
        public CartEntryReservation Reservation;
    }
}
