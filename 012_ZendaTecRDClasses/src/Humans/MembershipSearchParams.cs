/*
 * Filters for a membership lookup by category, subcategory, customer, and point-of-sale location
 * and store; IsPass is nullable so it can be left unset.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class MembershipSearchParams
    {
        public int MembershipCategoryId { get; set; }
        public int MembershipSubcategoryId { get; set; }
        public int CustomerId { get; set; }
        public bool IsPermit { get; set; }
        public int PointOfSellLocationId { get; set; }
        public int PointOfSellStoreId { get; set; }
        public bool? IsPass { get; set; }
    }
}
