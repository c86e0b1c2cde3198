/*
 * Gift card discount definitions and their search filter. GiftcardDiscount stores a card type, a
 * discount kind (fixed dollar or percent) with a double Discount, a date window and a status flag.
 * GiftcardDiscountSearchParams keeps From and To as sortable-format strings and exposes them as
 * nullable DateTime, parsing on each read.
 */
using System;

namespace ZendaTec.RDClasses.GiftcardDiscount
{
    /// <summary>
    /// With no explicit values these count from 0: Giftcard 0 and SaleCard 1, and likewise
    /// FixedDollar 0 and PercentOfDollar 1.
    /// </summary>
    public enum GiftCardTypes
    {
        Giftcard,
        SaleCard,
    }
    public enum GiftCardDiscountTypes
    {
        FixedDollar,
        PercentOfDollar,
    }
    /// <summary>
    /// this file is added for Gift card discount
    /// </summary>
    [Serializable]
    public class GiftcardDiscount
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int ContextFlag { get; set; }
        public GiftCardTypes Type { get; set; }
        public GiftCardDiscountTypes DiscountType { get; set; }
        public double Discount { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool Status { get; set; } 
        public int IDate { get; set; }
    }
    [Serializable]
    public class GiftcardDiscountSearchParams
    {
        string _startDate;
        string _endDate;

        #region Public Properties

        public string Name { get; set; }
        public int Type { get; set; }
        public int DiscountType { get; set; }
        public bool IsShowInActiveOnly { get; set; }
        public DateTime? From
        {
            get
            {
                // Empty or unset gives null; a stored string that does not parse yields
                // DateTime.MinValue rather than null.
                if (string.IsNullOrEmpty(_startDate)) return null;
                DateTime returnValue;
                return new DateTime?(DateTime.TryParse(_startDate, out returnValue) ? returnValue : DateTime.MinValue);
            }
            set
            {
                // Format s keeps whole seconds but drops fractions and the DateTime Kind, so
                // reading back returns the time truncated to the second.
                _startDate = (value.HasValue ? value.Value.ToString("s") : null);
            }
        }

        public DateTime? To
        {
            get
            {
                if (string.IsNullOrEmpty(_endDate)) return null;
                DateTime returnValue;
                return new DateTime?(DateTime.TryParse(_endDate, out returnValue) ? returnValue : DateTime.MinValue);
            }
            set
            {
                _endDate = (value.HasValue ? value.Value.ToString("s") : null);
            }
        }

        public int PageNumber { get; set; }

        #endregion
    }
}
