/*
 * Serializable flat record of one account-receivable transaction line. It carries receivable and
 * split identifiers, transaction and due dates, several amounts, a payment-plan flag, and store,
 * activity, session, plan and item names for display. Every member is a plain auto-property with
 * no validation.
 */
using System;

namespace ZendaTec.RDClasses.AccountInvoice
{
    [Serializable]
    public class TransactionDetails
    {

        #region Public Properties

        public int AccountReceivableId { get; set; }

        public int AccountReceivableSplittedId { get; set; }

        /// <summary>
        /// Refers to another split row by id; being an int, it holds 0 rather than null when unset.
        /// </summary>
        public int ParentAccountReceivableSplittedId { get; set; }

        public int TransactionNumber { get; set; }

        public double TransactionAmount { get; set; }

        public DateTime DueDate { get; set; }

        public int PaymentId { get; set; }

        public double InstallmentAmount { get; set; }

        public double PaymentAmount { get; set; }

        public bool PaymentPlan { get; set; }

        public double Amount { get; set; }

        public DateTime TransactionDate { get; set; }

        public int ActivityId { get; set; }

        public string StoreName { get; set; }

        public double SettledAmount { get; set; }

        public string ActivityName { get; set; }

        public string SessionName { get; set; }

        public string PlanName { get; set; }

        public string ItemDescription { get; set; }

        #endregion
    }
}
