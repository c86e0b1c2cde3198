/*
 * Records one tender entry of a transaction: amount, change, approval code, and the card, check or
 * gift certificate details used. Every field except Issyncdone is a string. TransactionID ties the
 * entry to a TransactionOffline, whose listStoreTenderEntries holds it.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class StoreTenderEntriesOffline
    {
        public string AccountHolder { get; set; }
        public string AccountNumber { get; set; }
        public string Amount { get; set; }
        public string ApprovalCode { get; set; }
        public string ChangeDue { get; set; }
        public string CheckAccountNumber { get; set; }
        public string CheckNumber { get; set; }
        public string CheckRoutingNumber { get; set; }
        public string GiftCertificateNumber { get; set; }
		public int Issyncdone { get; set; }
        public string MaskedAccountNumber { get; set; }
        public string TenderTypeDescription { get; set; }
        public string TenderTypeId { get; set; }
        public string TransactionID { get; set; }
		public string  ExpirationDate{ get; set; }
		public string TenderCardType{ get; set; }
        public string CardName{ get; set; }
        public string RefundReason { get; set; }


        /// <summary>
        /// These two identifiers match the like-named Titan properties on TransactionOffline.
        /// </summary>
        public string TitanTransactionIdentifier { get; set; }
        public string TitanPaymentIdentifier { get; set; }
    }
}
