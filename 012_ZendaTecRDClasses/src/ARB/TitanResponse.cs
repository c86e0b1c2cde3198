/*
 * Holds payment and transaction identifiers as strings, unlike the Guid identifiers on
 * CreditCardPayment.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class TitanResponse
    {
        public string PaymentIdentifier { get; set; }
        public string TransactionIdentifier { get; set; }
    }
}
