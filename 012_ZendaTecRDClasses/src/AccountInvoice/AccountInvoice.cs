/*
 * Serializable data holder for one customer's account invoice. It carries identifiers, statement
 * and due dates, balance and credit figures, the billing period, and flags for mailing and
 * payment. Every member is a plain auto-property, so nothing here is computed or validated.
 */
using System;

namespace ZendaTec.RDClasses.AccountInvoice
{
    [Serializable]
    public class AccountInvoice
    {

        #region Public Properties

        public int AccountInvoiceId { get; set; }

        public int CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string InvoiceNumber { get; set; }

        public DateTime StatementDate { get; set; }

        public DateTime DueDate { get; set; }

        /// <summary>
        /// Money here is double, while AccountReceivable uses decimal, so converting between them
        /// can round.
        /// </summary>
        public double TotalDue { get; set; }

        public double PreviousBalance { get; set; }

        public double PaymentCredit { get; set; }

        public double CreditLimit { get; set; }

        public double AvailableCredit { get; set; }

		public double PurchaseAmount { get; set; }
		public DateTime InvoiceStartPeroid { get; set; }
		public DateTime InvoiceEndPeriod { get; set; }
		public bool MailSend { get; set; }
	    public double SettlementAmount { get; set; }
	    public bool IsPaid { get; set; }

		#endregion
    }
}
