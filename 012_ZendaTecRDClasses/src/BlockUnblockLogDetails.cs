/*
 * Serializable log entry that links a park, facility, unit and slice with a cashier id, an action
 * string and a comment. MaxOccupancy, InventoryDate and iDate are nullable, so null means not set.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
   public class BlockUnblockLogDetails
    {
        public string ParkId { get; set; }
        public int FacilityId { get; set; }
        public string FacilityType { get; set; }
        public int UnitId { get; set; }
        public int SliceId { get; set; }
        public int? MaxOccupancy { get; set; }
        public DateTime? InventoryDate { get; set; }
        public DateTime? iDate { get; set; }
        public int CashierId { get; set; }
        public string Action { get; set; }
        public string Comment { get; set; }
    }
}
