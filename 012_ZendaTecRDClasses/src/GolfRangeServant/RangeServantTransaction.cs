/*
 * Serializable data holder for one transaction: register, customer, store and entry ids,
 * confirmation and transaction numbers, an ItemTytpe, a RangcardNumber and a total price, with no
 * logic of its own.
 */
using System;

namespace ZendaTec.RDClasses.GolfRangeServant
{
    [Serializable]
    public class RangeServantTransaction
    {
        public int RegisterId { get; set; }

        public int CustomerId { get; set; }

        public int ConfirmationNumber { get; set; }

        public int TransactionNumber { get; set; }

        public int StoreId { get; set; }

        public string ItemTytpe { get; set; }

        public string RangcardNumber { get; set; }

        public decimal TotalPrice { get; set; }

        public int TransactionEntryId { get; set; }

        public bool IsPinNumber { get; set; }   
    }
}
