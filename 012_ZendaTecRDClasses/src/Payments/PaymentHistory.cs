/*
 * Serializable record of one payment attempt, giving its transaction and payment Guids, amount,
 * tender types, card and billing details, approval code, gift card balance, request date and the
 * store it ran at.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Store;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class PaymentHistory
    {
        public PaymentHistory()
        {

        }
        public Guid TransactionIdentifier { get; set; }
        public decimal Amount { get; set; }
        public Guid PaymentIdentifier { get; set; }
        /// <summary>
        /// A list, so one payment can carry more than one tender type; it stays null until assigned
        /// because the empty constructor creates nothing.
        /// </summary>
        public List<TenderTypes> TenderTypes { get; set; }
        public string BillingName { get; set; }
        public string MaskedAccountNumber { get; set; }
        public string CardCompany { get; set; }
        public string FriendlyMessage { get; set; }
        public string ApprovalCode { get; set; }
        public string AccountNumber { get; set; }
        public string ExpirationDate { get; set; }       
        public decimal GiftCardBalance { get; set; }      
        public DateTime RequestDate { get; set; }
        public StoreInfo StoreInfo { get; set; }
    }
}
