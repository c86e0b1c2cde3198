using System;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    /// <summary>
    /// One line of a customer's loyalty history. Point is signed, so summing the entries gives the
    /// net balance.
    /// </summary>
    [Serializable]
    public class LoyalCustomerHistoryEntry
    {
        /// <summary>
        /// identify this entry, could be reservation number or pos transaction number
        /// </summary>
        public string TransactionNumber { set; get; }
        /// <summary>
        /// for reservation ,it is the confirmation number
        /// </summary>
        public string ConfirmationNumber { set; get; }
        /// <summary>
        /// for pos sale, it is positive, for reservation it is negative
        /// </summary>
        public decimal Point { set; get; }
        /// <summary>
        /// for adjusted entry
        /// </summary>
        public int AdjustmentCashierId { set; get; }
        /// <summary>
        /// for adjusted entry
        /// </summary>
        public string AdjustmentCashierName { set; get; }
        /// <summary>
        /// for adjusted entry;
        /// </summary>
        public int AdjustmentRegisterId { set; get; }
        /// <summary>
        /// for adjusted entry
        /// </summary>
        public string AdjustmentReason { set; get; }

        public DateTime IDate { set; get; }

        public string Store { set; get; }

        public int StoreId { set; get; }

        public LoyaltyPointStatus Status { set; get; }

        /// <summary>
        /// DisplayStatus can differ from Status, and it is the value shown to the user.
        /// </summary>
        public LoyaltyPointStatus DisplayStatus { set; get; }
        public DateTime? EarnedDate { set; get; }
        public DateTime? ExpirationDate { set; get; }

        /// <summary>
        /// Points still unspent from this entry. This is a whole number, while Point is a decimal.
        /// </summary>
        public int RemainingPoints { set; get; }

    }
}
