/*
 * Inventory unit row under date and facility inventory ids, flagging whether the unit was already
 * open.
 */
using System;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class InventoryUnitInformation
    {
        public int InventoryDateId;
        public int InventoryFacilityId;
        public int InventoryUnitId;
        public int UnitId;
        public bool UnitAlreadyOpen;
    }
}
