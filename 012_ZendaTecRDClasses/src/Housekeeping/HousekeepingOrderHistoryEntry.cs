/*
 * Serializable history row for a housekeeping order, naming store and cashier by id and name, with
 * register, an optional insertion time, corrected information and comments.
 */
using System;

namespace ZendaTec.RDClasses.Housekeeping
{
    [Serializable]
    public class HousekeepingOrderHistoryEntry
    {
        public int HousekeepingOrderId { get; set; }
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public int CashierId { get; set; }
        public string CashierName{ get; set; }
        public int RegisterId { get; set; }
        public DateTime? InsertionDate { get; set; }
        public string CorrectedInformation { get; set; }
        /// <summary>
        /// Comments is a public field rather than a property, unlike every other member here.
        /// </summary>
        public string Comments;
    }
}
