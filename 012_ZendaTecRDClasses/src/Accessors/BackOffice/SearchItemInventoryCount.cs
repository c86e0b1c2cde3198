/*
 * Declares SearchItemInventoryCount, a serializable class that has no members.
 */
using System;

namespace ZendaTec.RDClasses.Inventory
{
    [Serializable]
    public class SearchItemInventoryCount
    {
    }
}
