/*
 * Membership fulfillment states Active, Pending and Fulfilled, explicitly numbered 0 to 2.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public enum MembershipFulfillmentStatus
    {
        Active = 0,
        Pending = 1,
        Fulfilled = 2
    }
}
