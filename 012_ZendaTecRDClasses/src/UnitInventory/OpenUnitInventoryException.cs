/*
 * Pairs one inventory date with the exception raised for it.
 */
using System;

namespace ZendaTec.RDClasses.UnitInventory
{
    [Serializable]
    public class OpenUnitInventoryException
    {
        public DateTime InventoryDate;
        public Exception Exception;
    }
}
