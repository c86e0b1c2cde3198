/*
 * Serializable record of a single payment line, with store, amount, date, description and a credit
 * flag. PayAccountInvoice collects a list of these alongside an invoice.
 */
using System;

namespace ZendaTec.RDClasses.AccountInvoice
{
    [Serializable]
    public class AccountPayment
    {

        #region Public Properties

        public int PaymentId { get; set; }

        public string StoreName { get; set; }

        public double Amount { get; set; }

        public DateTime PaymentDate { get; set; }

        public string Description { get; set; }

        public bool IsCredit { get; set; }
        #endregion
    }
}
