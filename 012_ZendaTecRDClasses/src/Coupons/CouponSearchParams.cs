/*
 * Filter inputs for a paged coupon search, with coupon and context types passed as plain integers.
 */
using System;

namespace ZendaTec.RDClasses.Coupons
{
    [Serializable]
    public class CouponSearchParams
    {
        public string SearchText { get; set; }
        public int CouponType { get; set; }
        public int ContextType { get; set; }
        public int PageNumber { get; set; }
    }
}
