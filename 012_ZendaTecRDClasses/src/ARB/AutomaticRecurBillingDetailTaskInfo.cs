/*
 * Pairs a LastChange timestamp with an opaque byte array payload.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class AutomaticRecurBillingDetailTaskInfo
    {
        public DateTime LastChange { get; set; }
        public byte[] MyObject { get; set; }
    }
}
