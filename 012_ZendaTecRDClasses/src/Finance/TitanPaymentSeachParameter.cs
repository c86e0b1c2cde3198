/*
 * Serializable payment search filter with paging by PageNumber and PageSize, a flag for searching
 * by biller name, card number and order ids; both dates are nullable so either end can stay open,
 * and StoreId is a string here.
 */
using System;

namespace ZendaTec.RDClasses.Finance
{
    /// <summary>
    /// payment partner search
    /// </summary>
    [Serializable]
    public class TitanPaymentSeachParameter
    {
        public bool IsSearchByBillerName { get; set; }
        public string BillerName { get; set; }
        public string CardNumber { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string StoreId { get; set; }
        public string TpeOrderId { get; set; }
        public string PnPOrderId { get; set; }
        public string ReceiptNumber { get; set; }
    }
}
