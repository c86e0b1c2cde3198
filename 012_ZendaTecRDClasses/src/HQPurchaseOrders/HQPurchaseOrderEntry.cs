using System;
using System.Linq;

namespace ZendaTec.RDClasses.HQPurchaseOrders
{
    /// <summary>
    /// Holds the information for a purchase order entry
    /// </summary>
    [Serializable]
    public class HQPurchaseOrderEntry
    {
        /// <summary>
        /// Item Name from table Item
        /// </summary>
        public string ItemDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Store identifier
        /// </summary>
        public string StoreId
        {
            // Kept as a string here, unlike the int StoreId on the order header.
            get;
            set;
        }

        /// <summary>
        /// Quantity of items ordered for purchase
        /// </summary>
        public int QuantityOrdered
        {
            get;
            set;
        }

        /// <summary>
        /// Quantity of items that have been received by the store.
        /// </summary>
        public int QuantityReceived
        {
            // May stay below QuantityOrdered while the order is only partly received; nothing here
            // limits it.
            get;
            set;
        }

        /// <summary>
        /// Identifies the item from the Invitem table
        /// </summary>
        public int ItemId
        {
            get;
            set;
        }

        /// <summary>
        /// Price per item
        /// </summary>
        public decimal Price
        {
            get;
            set;
        }

        public string OrderNumber { get; set; }
    }
}
