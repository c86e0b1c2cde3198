/*
 * Pairs a membership status with ExpirationDate, a plain field rather than a property.
 */
using System;

namespace ZendaTec.RDClasses.PurchasePassDetail
{
    [Serializable]
   public class PurchasePassDetail
    {
        public CustomerMembershipStatuses Status { get; set; }
        public DateTime ExpirationDate;
    }
}
