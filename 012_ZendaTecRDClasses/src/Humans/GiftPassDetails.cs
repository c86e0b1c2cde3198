/*
 * Extends the list-level gift pass info with membership, purchaser, classification uses, dates,
 * duration, delivery type, recipient, activation code and vehicle for a single pass.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// To display gift pass details
    /// </summary>
    [Serializable]
    public class GiftPassDetails : GiftPassInfo
    {
        public int CustomerMembershipId { get; set; }
        public string PurchasedBy { get; set; }
        public string ClassificationUses { get; set; }
        /// <summary>
        /// Effective and expiration dates are strings, so no date arithmetic or comparison happens
        /// on them in this class.
        /// </summary>
        public string EffectiveDate { get; set; }
        public string ExpirationDate { get; set; }
        public MembershipDurationTypes DurationTypes { get; set; }
        public GiftPassDeliveryType DeliveryType { get; set; }
        public string RecipientEmail { get; set; }
        public string ActivationCode { get; set; }
        public int VehicleId { get; set; }
        public MembershipDurationOption DurationOption { get; set; }
    }
}
