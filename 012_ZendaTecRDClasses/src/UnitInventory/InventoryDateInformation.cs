/*
 * An inventory date with its id and whether that date was already open.
 */
using System;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class InventoryDateInformation
    {
        public DateTime InventoryDate;
        public int InventoryDateId;
        public bool DateAlreadyOpen;
    }
}
