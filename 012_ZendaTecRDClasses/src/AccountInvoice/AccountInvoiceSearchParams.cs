/*
 * Serializable filter and option set for finding or generating account invoices. The nullable
 * customer and date filters can be left null, while the other members always hold a value, which
 * defaults to 0 or false.
 */
using System;

namespace ZendaTec.RDClasses.AccountInvoice
{
    [Serializable]
    public class AccountInvoiceSearchParams
    {
        #region Public Methods

        public int AccountInvoiceId { get; set; }

        public int? CustomerId { get; set; }

        public int PageNumber { get; set; }

        public DateTime? InvoiceStartDate { get; set; }
        public DateTime? InvoiceEndDate { get; set; }
        public DateTime? InvoiceDueDate { get; set; }
        public bool GenerateInvoice { get; set; }
        public int InvoiceDueDays { get; set; }
        public DateTime StatementDate { get; set; }

        #endregion
    }
}
