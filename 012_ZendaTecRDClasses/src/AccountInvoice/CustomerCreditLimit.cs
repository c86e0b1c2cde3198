/*
 * Serializable pairing of a customer with a credit limit and current account balance; nothing here
 * compares the two.
 */
using System;

namespace ZendaTec.RDClasses.AccountInvoice
{
    [Serializable]
    public class CustomerCreditLimit
    {
        #region Public Properties

        public int CustomerId { get; set; }

        public string CustomerName { get; set; }

        public double CreditLimit { get; set; }

        public double AccountBalance { get; set; }

        #endregion 
    }
}
