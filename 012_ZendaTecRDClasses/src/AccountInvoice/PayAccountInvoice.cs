/*
 * Serializable bundle of one AccountInvoice with a list of AccountPayment records; both stay null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.AccountInvoice
{
    [Serializable]
    public class PayAccountInvoice
    {

        #region Public Properties

        public AccountInvoice AccountInvoice { get; set; }
        
        public List<AccountPayment> lstAccountPayment { get; set; }

        #endregion

    }

}
