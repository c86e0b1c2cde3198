/*
 * Adds approval, token, balance, authorized amount and error fields to Transaction.
 * PaymentTransactionResults fills it from a response, or builds a new one on timeout.
 */
namespace CWSWrapper
{
	public class PaymentTransactionData : Transaction
    {
        public string[] errors { get; set; }
        public string approved { get; set; }
        public string tokenizedCard { get; set; }
        public string tokenExpirationDate { get; set; }
        public Money balanceDue { get; set; }
        public Money amountAuthorized { get; set; }
    }
};
