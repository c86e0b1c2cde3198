/*
 * Holds one permit fee row for an application and customer classification. The row has a decimal
 * price, department and category ids, deleted and updated flags, and a per-quantity flag.
 */
using System;

namespace ZendaTec.RDClasses.ApplicationDetail
{
    [Serializable]
    public class ApplicationPermitFeeDetails
    {
        public int PermitFeeId { get; set; }
        public int ApplicationId { get; set; }
        public int CustomerClassificationId { get; set; }
        public decimal Price { get; set; }
        public int DepartmentId { get; set; }
        public int CategoryId { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsUpdated { get; set; }
        public string CustomerClassificationName { get; set; }
        public bool IsPerQuantity { get; set; }
    }
}
