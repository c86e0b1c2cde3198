/*
 * Serializable pair of a last-change timestamp and an opaque byte array payload.
 */
using System;

namespace ZendaTec.RDClasses.LoyaltyProgram
{
    [Serializable]
    public class ExpireEarnedLoyaltyPointsTaskInfo
    {
        public DateTime LastChange { set; get; }
        public byte[] MyObject { get; set; }
    }
}
