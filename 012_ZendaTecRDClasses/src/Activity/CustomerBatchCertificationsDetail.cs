/*
 * Groups a batch's name and its requesting store and register ids with the list of customer batch
 * certification records it covers.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class CustomerBatchDetail
    {
        public string BatchName { get; set; }
        public int RequestStoreId { get; set; }
        public int RequestRegisterId { get; set; }
    }
    [Serializable]
    public class CustomerBatchCertificationsDetails
    {
        public CustomerBatchDetail CustomerBatchDetail { get; set; }
        public List<CustomerBatchCertifications> CustomerBatchCertifications { get; set; }
    }
}
