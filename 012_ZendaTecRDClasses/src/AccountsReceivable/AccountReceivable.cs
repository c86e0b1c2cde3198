/*
 * Serializable record of one amount a customer owes a store. It links that amount to its
 * transaction, batch, register, payment plan, activity session and account invoice. Amounts are
 * decimal, and unset id fields default to 0 rather than null.
 */
using System;

namespace ZendaTec.RDClasses.AccountsReceivable
{
    [Serializable]
    public class AccountReceivable
    {
          #region Public Properties

        public int AccountReceivableId { get; set; }
        public int SplittedPaymentId { get; set; }
        public int StoreId { get; set; }
        public string StoreName { get; set; }
        public int CustomerId { get; set; }
        public DateTime PurchaseDate { get; set; }
        public DateTime DueDate { get; set; }
        public decimal OriginalAmount { get; set; }
        public decimal AmountOwed { get; set; }
        public int TransactionNumber { get; set; }
        public decimal TransactionTotal { get; set; }
        public int BatchNumber { get; set; }
        public int RegisterId { get; set; }
        public bool ToPay { get; set; }
        public int PaymentId { get; set; }
        public bool PaymentPlan { get; set; }
        public int ActivityId { get; set; }
        public int SessionId { get; set; }
        public int InstallmentStatus { get; set; }
        public int PaymentPlanId { get; set; }
        public int AccountInvoiceId { get; set; }
        public int OrignalSplittedPaymentId { get; set; }
        /// <summary>
        /// SettledAmount, AmountOwed and OriginalAmount are independent properties; nothing here
        /// keeps them consistent with one another.
        /// </summary>
        public decimal SettledAmount { get; set; }

        #endregion
    }
}
