/*
 * Holds one coupon's settings as a serializable object, with Json.NET set to write its fields
 * rather than its properties. The expiration date is kept as sortable text and parsed back on each
 * read. The ContextFlag bit mask is decoded by ContextText and AppliesToContext.
 */
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Linq;

using ZendaTec.RDClasses.Coupons;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class CouponSetup
    {
        public int CouponId { get; set; }
        public string CouponCode { get; set; }
        public int ContextFlag { get; set; }

        private string _expirationDate;

        /// <summary>
        /// Reads back null when the stored text is null, empty or fails to parse. Writing null
        /// clears it; any other value is stored in the "s" format, which keeps whole seconds and
        /// drops fractions and the date kind.
        /// </summary>
        public DateTime? ExpirationDate
        {
            get
            {
                if (string.IsNullOrEmpty(_expirationDate))
                    return null;
                else
                {
                    if (!DateTime.TryParse(_expirationDate, out DateTime date))
                        return null;

                    return date;
                }
            }
            set
            {
                _expirationDate = value == null ? null : value.Value.ToString("s");
            }
        }
        public CouponDiscountTypes DiscountType { get; set; }
        public decimal DiscountAmount { get; set; }

        public List<CouponUsage> Usage { get; set; }
        public string ContextText
        {
            get
            {
                string _result = string.Empty;

                List<ContextTypes> _values = System.Enum.GetValues(typeof(ContextTypes)).Cast<ContextTypes>().ToList();

                foreach (ContextTypes item in _values)
                {
                    // A member counts only when all of its bits are set in ContextFlag. For
                    // example, a flag of 3 matches members valued 1 and 2, and their names are
                    // joined with ", ".
                    if ((ContextFlag & (UInt16)item) == (UInt16)item)
                    {
                        if (!string.IsNullOrEmpty(_result))
                        {
                            _result += ", ";
                        }

                        _result += System.Enum.GetName(typeof(ContextTypes), item);
                    }
                }

                return _result;
            }
        }
        /// <summary>
        /// Uses the same all-bits rule as ContextText, but for one context.
        /// </summary>
        public bool AppliesToContext(ContextTypes context)
        {
            return (ContextFlag & (UInt16)context) == (UInt16)context;
        }

        public CouponTypes CouponType { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public CouponUses CouponUse { get; set; }
        public List<CouponActivityUsage> ActivityUsage { get; set; }
        public bool IsActive { get; set; }
        public bool AllowToReuseAfterRefundCancel { get; set; }
    }
}
