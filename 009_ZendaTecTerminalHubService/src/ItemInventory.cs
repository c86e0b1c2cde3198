/*
 * Carries one inventory record as settable properties, with no logic or validation.
 */
namespace ZendaTec.TerminalHubService
{
    public class ItemInventory
    {
        public bool HasComments { get; set; }
        public int InventorySliceId { get; set; }
        public int InventoryDateId { get; set; }
        /// <summary>
        /// Kept as text, so no time format is enforced here.
        /// </summary>
        public string StartTime { get; set; }
        public int UnitId { get; set; }
        public int UnitTypeId { get; set; }
        public bool IsPremium { get; set; }
        public bool IsFree { get; set; }
        public bool IsBlocked { get; set; }
        public bool IsReserved { get; set; }
        public bool IsWalkin { get; set; }
        /// <summary>
        /// Defaults to 0 when unset, and no code here ties it to IsReserved.
        /// </summary>
        public int ReservationId { get; set; }
        public int FacilityId { get; set; }
        /// <summary>
        /// Kept as text, and no code here ties it to IsLocked.
        /// </summary>
        public string LockExpiration { get; set; }
        public bool IsLocked { get; set; }
        public int SliceId { get; set; }
    }
}
