/*
 * Serializable link between an activity, a fee group identified by a string, and a payment plan,
 * flagged for web use.
 */
using System;

namespace ZendaTec.RDClasses.Payments
{
    [Serializable]
    public class ActicityFeeGroupPaymentPlan
    {
        public int ActivityID { get; set; }
        public string FeeGroupID { get; set; }
        public int PaymentPlanID { get; set; }
        public bool IsWeb { get; set; }
    }
}
