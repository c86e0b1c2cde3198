/*
 * Holds one card payment record for a reservation: masked card number, token, transaction Guid,
 * amount, authorization operation type, and flags for whether it was captured or voided.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class AuthCapturePayment
    {
        public int ReservationId { get; set; }
        public int ConfirmationNumber { get; set; }
        public string MaskedPan { get; set; }
        public string Token { get; set; }
        public Guid TransactionIdentifier { get; set; }
        public decimal Amount { get; set; }
        public PaymentAuthorizationType OperationType { get; set; }
        public bool IsCaptured { get; set; }
        public bool IsVoid { get; set; }
    }
}
