/*
 * Holds one unit's availability state for display and filtering: its inventory, slice and unit
 * ids, its blocked, reserved and locked flags, its filter options and its block text, all as
 * public fields or auto-properties with no logic beyond the derived availability flag.
 */
namespace ZendaTec.RDClasses.Availability
{
    using System;

    [Serializable]
    public class UnitAvailabilitySnapshot
    {
        public int InventoryUnitId = 0, InventorySliceId = 0, UnitId = 0;
        /// <summary>
        /// Available only when neither blocked nor reserved; IsLocked plays no part, so a locked
        /// unit can still report available.
        /// </summary>
        public bool IsAvailable { get { return !this.IsBlocked && !this.IsReserved; } }
        public bool IsBlocked = false;
        public bool IsReserved = false;
        public bool IsLocked = false;
        public bool ShowOnlyAdaUnits { get; set; }
        public bool ShowOnlyTentSiteUnits { get; set; }
        public bool ShowOnlyRvSiteUnits { get; set; }
        public int UnitCategoryId { get; set; }
        public int MinVehicleLength { get; set; }
        public int FacilityId { get; set; }
        public int UnitTypeId { get; set; }
        public bool IsFilterStrikeOut { get; set; }
        public bool IsPremium { get; set; }
        public string BlockText = null;
        public int UnitTypeGroupId { get; set; }
        public bool IsWalkin { get; set; }

    }
}
