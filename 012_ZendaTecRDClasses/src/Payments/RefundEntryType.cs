/*
 * What a refund entry belongs to: Reservation 0 or Membership 1.
 */
namespace ZendaTec.RDClasses.Payments
{
    public enum RefundEntryType
    {
        Reservation,
        Membership
    }
}
