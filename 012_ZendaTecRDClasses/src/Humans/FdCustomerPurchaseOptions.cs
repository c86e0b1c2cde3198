/*
 * Carries purchase options for one customer and unit: an optional customer classification id,
 * usage classification ids, a flag for the original classification, and a message.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.Inventory;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class FdCustomerPurchaseOptions
    {
        public int CustomerId { get; set; }
        public int UnitId { get; set; }
        public int? CustomerClassificationId { get; set; }
        public List<int> UsageClassificationIds { get; set; }
        public bool IsOriginalCustomerClassification { get; set; }
        public string Message { get; set; }
    }
}
