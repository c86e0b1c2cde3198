/*
 * Inventory facility row under date and place inventory ids, flagging whether it was already open.
 */
using System;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class InventoryFacilityInformation
    {
        public int InventoryDateId;
        public int InventoryPlaceId;
        public int InventoryFacilitId;
        public int FacilityId;
        public bool FacilityAlreadyOpen;
    }
}
