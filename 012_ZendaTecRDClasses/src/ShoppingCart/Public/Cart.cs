/*
 * The cart submitted in a sale: customer and guest customer ids, line items, and payment details.
 * These cover method, confirmation, settlement time, transaction and payment identifiers, approval
 * code and masked account number.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.ShoppingCart.Public
{
    [Serializable]
    public class Cart
    {
        public int CustomerId { get; set; }
        public int GuestCustomerId { get; set; }
        public string PaymentMethodId { get; set; }
        public string PaymentConfirmation { get; set; }
        public System.Collections.Generic.List<LineItem> LineItems { get; set; }

        public DateTime SettlementUtc { get; set; }        
        public string TransactionIdentifier { get; set; }
        public string PaymentIdentifier { get; set; }
        public string ApprovalCode { get; set; }
        public string MaskedAccountNumber { get; set; }
    }
}
