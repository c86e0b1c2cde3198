/*
 * Carries a purchase order as plain serializable data. It holds header identifiers and status,
 * store, location and warehouse links, dates, customer and cost fields, the ItemSetup entries,
 * three addresses and finalization details. Nothing here checks or computes values. The list and
 * address members stay null until assigned.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Setup;

namespace ZendaTec.RDClasses.HQPurchaseOrders
{
    [Serializable]
    public class HQPurchaseOrder
    {
        public int PurchaseOrderId
        {
            get;
            set;
        }

        public string Title
        {
            get;
            set;
        }

        public string OrderNumber
        {
            get;
            set;
        }

        public HQPurchaseOrderStatuses Status
        {
            get;
            set;
        }

        public int StoreId
        {
            get;
            set;
        }

        public int LocationId
        {
            get;
            set;
        }

        public string StoreName
        {
            get;
            set;
        }

        public string StoreCode
        {
            get;
            set;
        }

        public string ShipTo
        {
            get;
            set;
        }

        public int WarehouseStoreId
        {
            get;
            set;
        }

        public string Comments
        {
            get;
            set;
        }

        public string User
        {
            get;
            set;
        }
        
        /// <summary>
        /// Starts as null, not as an empty list, so code adding entries must assign a list first.
        /// Under runtime serialization every ItemSetup held here must itself be serializable.
        /// </summary>
        public List<ItemSetup> Entries
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, so an unset creation or required date reads DateTime.MinValue, whereas
        /// FinalizedOn below can hold null.
        /// </summary>
        public DateTime CreationDate
        {
            get;
            set;
        }

        public DateTime RequiredDate
        {
            get;
            set;
        }

        public bool IsRdCustomerAsVendor
        {
            get;
            set;
        }

        public int CustomerId
        {
            get;
            set;
        }

        public string CustomerName
        {
            get;
            set;
        }

        public decimal POCost
        {
            get;
            set;
        }

        public string ShippingMethod
        {
            get;
            set;
        }

        /// <summary>
        /// VendorAddress objects are held by reference, so orders given the same instance see each
        /// other's changes to it.
        /// </summary>
        public VendorAddress ShippingAddress
        {
            get;
            set;
        }

        public VendorAddress VendorFromAddress
        {
            get;
            set;
        }

        public VendorAddress BillToAddress { get; set; }
        public string FinalizedByCashierName { get; set; }
        /// <summary>
        /// Nullable ints, so null stays distinct from cashier id 0, unlike StoreId and CustomerId
        /// above.
        /// </summary>
        public int? FinalizedByCashierId { get; set; }
        public DateTime? FinalizedOn { get; set; }
        public int? ApprovedByCashierId { get; set; }
        public string LocationName { get; set; }
    }
}
