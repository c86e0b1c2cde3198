/*
 * The result returned for a customer request. It holds the customer, a separate ExpiredCustomer
 * model, error, expired-password and temporary-customer flags, and an error message.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class CustomerInfo
    {
        public string ErrorMessage { get; set; }
        public bool ErrorMode { get; set; }
        public bool IsPasswordExpired { get; set; }
        public bool IsTemporaryCustomer { get; set; }

        public CustomerModel Customer { get; set; }
        public CustomerModel ExpiredCustomer { get; set; }
    }
}
