/*
 * One order line: item, quantity and price. StoreId is a string here, unlike PurchaseOrder's int
 * ids.
 */
using System;

namespace ZendaTec.RDClasses.Warehouse
{
    [Serializable]
    public class PurchaseOrderEntry
    {
        public string ItemDescription { get; set; }
        public string StoreId { get; set; }
        public int QuantityOrdered { get; set; }
        public int ItemId { get; set; }
        public decimal Price { get; set; }
        public string OrderNumber { get; set; }
    }
}
