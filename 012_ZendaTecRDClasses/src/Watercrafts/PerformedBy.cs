/*
 * Records who performed an action and where: cashier, store and register, with names, date and
 * reason.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
    [Serializable]
    public class PerformedBy
    {
        public int CashierId { set; get; }
        public string CashierName { set; get; }
        public int StoreId { set; get; }
        public string StoreName { set; get; }
        public int RegisterId { set; get; }
        public DateTime Date { set; get; }
        public string Reason { get; set; }
    }
}
