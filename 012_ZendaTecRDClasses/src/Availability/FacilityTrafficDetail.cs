/*
 * Serializable record of a facility's traffic status on one inventory date, with ids for the
 * detail row and for the date. The three list fields let the same object carry sets of facility
 * ids, place ids and dates, and they are null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class FacilityTrafficDetail
    {
        public FacilityTrafficDetail()
        {
        }
        public int FacilityId { get; set; }
        public DateTime Inventorydate { get; set; }
        public int Trafficstatus { get; set; }
        public int FacilityTrafficDetailsId { get; set; }
        public int InventoryDateId { get; set; }

        public List<int> FacilityIdlist { get; set; }
        public List<int> PlaceIdlist { get; set; }
        public List<DateTime> Inventorylistdate { get; set; }
    }
}
