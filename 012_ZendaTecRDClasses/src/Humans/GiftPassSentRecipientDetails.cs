/*
 * Serializable record of a gift pass sent to a recipient, linking a customer membership and the
 * purchasing customer id to recipient email, name, message, activation code, status, delivery type
 * and store.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class GiftPassSentRecipientDetails
    {       
        public int SentRecipientDetailId { get; set; }
        public int CustomerMembershipId { get; set; }        
        public int PurchasedByCustomerId { get; set; }             
        public string RecipientEmail { get; set; }        
        public string RecipientName { get; set; }        
        public string Message { get; set; }        
        public string ActivationCode { get; set; }        
        public GiftPassStatus GiftPassStatus { get; set; }        
        public GiftPassDeliveryType GiftPassDeliveryType { get; set; }        
        public int StoreId { get; set; }       
    }       
}
