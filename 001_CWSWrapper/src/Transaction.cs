/*
 * Describes one transaction: its id, result, type, card details, amounts, EMV fields, signature
 * and state. PaymentTransactionData extends it with approval and token fields. Amounts use Money,
 * while dates, voidable and refundable are text exactly as they come from the JSON.
 */
namespace CWSWrapper
{
	public class Transaction
	{
        public string id { get; set; }
        /// <summary>
        /// PaymentTransactionResults sets this to "TIMEOUT" when the response reports a timeout.
        /// </summary>
        public string result { get; set; }
        public string transactionType { get; set; }
        public string tenderType { get; set; }
        public string maskedPan { get; set; }
        public string cardScheme { get; set; }
        public string cardType { get; set; }
        public string date { get; set; }
        public Money amount { get; set; }
        public Money amountRefunded { get; set; }
        public string authCode { get; set; }
        public string note { get; set; }
        public Money tax { get; set; }
        public Money discount { get; set; }
        public string expDate { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so any check must compare the text.
        /// </summary>
        public string voidable { get; set; }
        public string refundable { get; set; }
        public string iccAppName { get; set; }
        public string iccAid { get; set; }
        public string iccTvr { get; set; }
        public string iccTsi { get; set; }
        public string iccCvmr { get; set; }
        public string iccMode { get; set; }
        public string cardEntryType { get; set; }
        public signatureBitmap signatureBitmap { get; set; }
        public Money gratuityAmount { get; set; }
        public string avsResponse { get; set; }
        public string state { get; set; }
        public string invoiceNumber { get; set; }
    }
}
