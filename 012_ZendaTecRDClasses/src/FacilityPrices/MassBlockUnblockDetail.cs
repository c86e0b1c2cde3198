/*
 * Serializable block or unblock request for a place over a date span; facility, unit type and unit
 * ids each come as a single string, with a comment, cashier id and slice status.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class MassBlockUnblockDetail
    {
        public int PlaceId { get; set; }
        public string FacilityIds { get; set; }
        public string UnitTypeIds { get; set; }
        public string UnitIds { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Comment { get; set; }
        public int CashierId { get; set; }
        public MassBlockUnblockSliceStatus MassBlockUnblockSliceStatus { get; set; }
    }
}
