/*
 * Collects one card payment request: identifiers, amount and operation, billing address, raw and
 * masked card number, expiry as separate month and year strings, verification code, track data,
 * cashier and register, and token and ephemeral key values. Name and TenderType are computed, not
 * stored.
 */
using System;
using ZendaTec.RDClasses.TitanClasses;

namespace ZendaTec.RDClasses.ARB
{
    public class CreditCardPayment
    {
        public Guid TransactionIdentifier { get; set; }
        public Guid PaymentIdentifier { get; set; }
        public Decimal Amount { get; set; }
        public ARBPaymentOperations PaymentOperation { get; set; }

        /// <summary>
        /// The label depends on CreditCardNumber's length but prints MaskedCreditCardNumber, which
        /// is set separately. A 3-character number gives "Credit Card Payment". A 16-character
        /// number with a masked value of XXXXXXXXXXXX1234 gives "Credit Card Payment
        /// (XXXXXXXXXXXX1234)". A null masked value gives empty parentheses.
        /// </summary>
        public String Name
        {
            get
            {
                if (string.IsNullOrEmpty(CreditCardNumber) || CreditCardNumber.Length < 4)
                {
                    return "Credit Card Payment";
                }
                else
                {
                    return string.Format("Credit Card Payment ({0})", MaskedCreditCardNumber);
                }
            }
        }

        public String Address1 { get; set; }

        public String Address2 { get; set; }

        public String City { get; set; }

        public String State { get; set; }

        public String Zip { get; set; }

        public CardCompany CardCompany { get; set; }

        public String CreditCardNumber { get; set; }

        public String MaskedCreditCardNumber { get; set; }

        public String ExpirationDateMM { get; set; }

        public String ExpirationDateYY { get; set; }

        public String NameOnCard { get; set; }

        public String VerificationCode { get; set; }

        public CardPresence CardPresence { get; set; }

        public String Track1 { get; set; }

        public String CashierId { get; set; }

        public String RegisterId { get; set; }

        public String Token { get; set; }

        public String EphemeralKey { get; set; }

        /// <summary>
        /// Always CreditCard, and there is no setter.
        /// </summary>
        public TenderTypes TenderType
        {
            get
            {
                return TenderTypes.CreditCard;
            }
        }
    }
}
