/*
 * Serializable result of one payment: transaction GUID and number, store, register and cashier,
 * confirmation and receipt numbers, date, tender type, approval code, masked account number,
 * expiration date, billing name and the TPE and PnP order ids. Amount and PaymentAmount are kept
 * as two separate decimals.
 */
using System;

namespace ZendaTec.RDClasses.Finance
{
    [Serializable]
    public class TitanPaymentResult
    {
        public Guid TransactionIdentifier { get; set; }
        public int TransactionNumber { get; set; }
        public string StoreName { get; set; }
        public int StoreId { get; set; }
        public string CashierName { get; set; }
        public int RegisterId { get; set; }
        public string ConfitmationNumber { get; set; }
        public DateTime TransacitonDate { get; set; }
        public decimal Amount { get; set; }
        public string CustomerName { get; set; }
        public decimal PaymentAmount { get; set; }
        public TenderTypes TenderType { get; set; }
        public string ApprovalCode { get; set; }
        public string MaskedAccountNumber { get; set; }
        public string ExpirationDate { get; set; }
        public string BillingName { get; set; }
        public string TPEOrderId { get; set; }
        public string PnPOrderId { get; set; }
        public string ReceiptNumber { get; set; }
    }
}
