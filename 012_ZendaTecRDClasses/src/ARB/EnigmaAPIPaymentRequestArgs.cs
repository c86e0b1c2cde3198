/*
 * Bundles one credit card payment with a tenant identifier and a sender string.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class EnigmaAPIPaymentRequestArgs
    {
        public CreditCardPayment CreditCardArgs { get; set; }
        public Guid TenantIdentifier { get; set; }
        public string Sender { get; set; }
    }
}
