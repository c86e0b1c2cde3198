/*
 * Serializable occupancy records: a reservation's per-person entry with a list of field name and
 * value details, and an indexed group of such entries.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class Occupancyinfo
    {
        public Occupancyinfo()
        {
            this.ReservationId = 0;
            this.IsDeleted = false;
            this.PerPersonId = 0;
            this.OccupancyCount = 0;
            // The list stays null after construction, so callers must create it before adding
            // details.
            this.Occupancydata = null;
        }
        public int ReservationId { get; set; }
        public int PerPersonId { get; set; }
        public int OccupancyCount { get; set; }
        public List<OccupancyDetail> Occupancydata { get; set; }
        public bool IsDeleted { get; set; }

    }

    [Serializable]
    public class OccupancyDetail
    {
        public string Fieldname { get; set; }
        public string FieldId { get; set; }
        /// <summary>
        /// This is a string, while Occupancyinfo.PerPersonId is an int, so matching the two needs a
        /// conversion.
        /// </summary>
        public string PerPersonId { get; set; }
        public string Fieldvalue { get; set; }
        public string GroupId { get; set; }
        public int ReservationOccupancyId { get; set; }

    }

    [Serializable]
    public class PassOccupant
    {
        public int Index { get; set; }
        public List<Occupancyinfo> Occupancydata { get; set; }
    }
}
