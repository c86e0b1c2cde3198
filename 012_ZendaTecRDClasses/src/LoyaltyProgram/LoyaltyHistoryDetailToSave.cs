using System;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    /// <summary>
    /// for construct pending sql
    /// </summary>
    [Serializable]
    public class LoyaltyHistoryDetailToSave
    {
        public long TransactionEntryId { set; get; }

        public int Points { set; get; }

        public int Status { set; get; }

        public DateTime PendingDate { set; get; }

        /// <summary>
        /// PLU Line Item Value = Quantity * (price + Item tax total amount) 
        /// </summary>
        public decimal DollarAmount { set; get; }

        public int RedeemPoint { set; get; }

        public decimal RedeemDollars { set; get; }

        public int DisplayStatus { set; get; }

        public int UnitId { get; set; }

        public int ReservationId { set; get; }
    }
}
