/*
 * Inventory place row under a date id, flagging whether it was already open.
 */
using System;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class InventoryPlaceInformation
    {
        public int InventoryDateId;
        public int InventoryPlaceId;
        public int PlaceId;
        public bool PlaceAlreadyOpen;
    }
}
