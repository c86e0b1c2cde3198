/*
 * Serializable line of a reservation transaction. It links to its header by TransactionID and to
 * the reservation by ConfirmationNum. It records the item, description, price, quantity and
 * taxability, and the session, activity and classifications it was sold for.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class ReservationTransactionItem
    {
        public int TransactionEntryId { get; set; }
        public int TransactionID { get; set; }
        public string TransactionNo { get; set; }
        public int CustomerId { get; set; }
        public string ConfirmationNum { get; set; }
        public int ItemId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Price and Qty are stored separately, and no line total is computed here.
        /// </summary>
        public decimal Price { get; set; }
        public int Qty { get; set; }
        public bool IsTaxable { get; set; }
        public string ItemLookupCode { get; set; }
        public string Comment { get; set; }
        public int SessionId { get; set; }
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }
        public int CustomerClassificationId { get; set; }
        public string ClassificationName { get; set; }
        public int AdUsageClassificationId { get; set; }
        public int EventSignupId { get; set; }
    }
}
