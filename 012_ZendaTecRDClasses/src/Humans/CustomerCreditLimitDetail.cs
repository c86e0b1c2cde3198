/*
 * Serializable record of a customer credit limit change for a store, holding old and new limits as
 * strings plus the user making the update.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class CustomerCreditLimitDetail
    {
        public string NewCreditLimit { get; set; }
        public string OldCreditLimit { get; set; }
        public int CustomerId { get; set; }
        public int StoreId { get; set; }
        public int UpdatedBy { get; set; }
    }
}
