/*
 * Holds the filters for a purchase order item search: a date range, a status, paging and store or
 * location ids.
 */
using System;

namespace ZendaTec.RDClasses.Items
{
    [Serializable]
    public class PurchaseOrderItemSearchParams
    {
        /// <summary>
        /// Both dates are nullable, so an open end of the range stays null.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int PurchaseOrderStatus { get; set; }
        public int PageNumber { get; set; }
        public int ResultsPerPage { get; set; }
        public int StoreId { get; set; }
        public int LocationId { get; set; }
        public int OrderStoreId { get; set; }
    }//END: PurchaseOrderItemSearchParams class
}
