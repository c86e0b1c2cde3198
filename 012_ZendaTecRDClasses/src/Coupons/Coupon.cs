/*
 * Describes a discount coupon and the checks built on it: which sale contexts it applies to, how
 * its amount is shown, and its validity window and usage settings.
 */
#region

using System;

#endregion

namespace ZendaTec.RDClasses.Coupons
{
    [Serializable]
    public class Coupon
    {
        public            int               CouponId    { get; set; }
        public            string            CouponCode  { get; set; }
        public            int               ContextFlag { get; set; }
        /// <summary>
        /// The expiration is stored as text; the setter writes the invariant sortable "s" pattern
        /// with no time zone, and the getter parses it back, returning null when it is empty or
        /// unparsable.
        /// </summary>
        private           string            _expirationDate;
        public System.Nullable<DateTime> ExpirationDate
        {
            get
            {
                if (string.IsNullOrEmpty(_expirationDate)) return null;

                var value = default(DateTime);
                if (!DateTime.TryParse(_expirationDate, out value)) return null;

                return value;
            }
            set
            {
                _expirationDate = (value == null ? null : value.Value.ToString("s"));
            }
        }
        
        public CouponDiscountTypes DiscountType    { get; set; }
        public decimal             DiscountAmount  { get; set; }

        public string DiscountDisplayText
        {
            get
            {
                if (DiscountType == CouponDiscountTypes.Percentage)
                    return DiscountAmount.ToString() + "%";

                // Any type other than Percentage is shown as currency in the current culture, e.g.
                // 5 becomes "$5.00 Off" under en-US; percentages show the raw decimal, so 15.50
                // gives "15.50%".
                return DiscountAmount.ToString("c") + " Off";
            }
        }

        public bool IsApplicableForContext(ContextTypes context)
        {
            // ContextFlag is a bit mask and the coupon applies only when every bit of the context
            // value is set, e.g. flag 5 with a context valued 4 gives 5 & 4 = 4, a match.
            return ((ContextFlag & (ushort)context) == (ushort)context);
        }

        public decimal? AppliedDiscount { get; set; }
        public CouponTypes  CouponType  { get; set; }
        public DateTime?    StartDate   { get; set; }
        public DateTime?    EndDate     { get; set; }
        public CouponUses   CouponUse   { get; set; }
        public int          customerId  { get; set; }
        public int RegisterId { get; set; }
        public bool   AllowToReuseAfterRefundCancel { get; set; }
    }
}
