/*
 * Serializable holder for one applied reason: its id, its ReasonTypes kind, its text and a flag
 * marking an item discount.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class AppliedReason
    {
        public int ReasonId { get; set; }
        public ReasonTypes ReasonType { get; set; }
        public bool IsItemDiscount { get; set; }
        public string ReasonText { get; set; }
    }
}
