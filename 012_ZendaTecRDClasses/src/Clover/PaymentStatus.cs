/*
 * Payment outcome codes with explicit values 0 to 3, marked serializable.
 */
using System;

namespace ZendaTec.RDClasses.Clover
{
    [Serializable]
    public enum PaymentStatus
    {
        Completed = 0,
        Cancel = 1,
        Failed = 2,
        Refund = 3
    }
}
