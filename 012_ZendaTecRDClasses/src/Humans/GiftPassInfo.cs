/*
 * Serializable base row for gift pass lists; GiftPassDetails derives from it, so a member added
 * here also appears on every detail object.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// To display gift pass info in list
    /// </summary>
    [Serializable]
    public class GiftPassInfo
    {
        public int SentRecipientDetailId { get; set; }
        public string PassName { get; set; }
        public string DurationName { get; set; }
        /// <summary>
        /// Held as a string rather than a DateTime, like the dates in the derived class.
        /// </summary>
        public string PurchasedOn { get; set; }       
        public string CustomerName { get; set; }
        public GiftPassStatus GiftPassStatus { get; set; }
        public bool showShippingAddress { get; set; }
        public int StoreId { get; set; }
        public int MembershipId { get; set; }           
    }
}
