/*
 * Holds a card holder's name, card number, card type, token string and billing address.
 * ExpirationYear and ExpirationMonth are plain ints, so unset values read as zero, unlike the
 * nullable expiry fields on AutomaticRecurringBillingProcess.
 */
using System;
using ZendaTec.RDClasses.TitanClasses;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class CustomerDetail
    {
        public string CardHolderName { get; set; }
        public string CardNumber { get; set; }
        public int ExpirationYear { get; set; }
        public int ExpirationMonth { get; set; }
        public CardCompany CardType { get; set; }
        public string EnigmaToken { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
    }
}
