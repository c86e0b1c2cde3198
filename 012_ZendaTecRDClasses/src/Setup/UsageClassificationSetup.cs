/*
 * A serializable data holder for one usage classification. It covers id, name, weekend rules for
 * holidays and Fridays, web visibility, promo code, fee suffix, sort order, three context flags,
 * pass ids and audit fields.
 */
using System;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable()]
    public class UsageClassificationSetup
    {
        #region Usage Classification fields

        /// <summary>
        /// The backing field's spelling differs from the property name. Anything that reads
        /// serialized state by field name sees _usageClassficationId.
        /// </summary>
        private int _usageClassficationId = SQL.NoData;
        public int UsageClassificationId
        {
            get { return _usageClassficationId; }

            set { _usageClassficationId = value; }
        }

        private string _name = string.Empty;
        public string Name
        {
            get { return _name; }

            set { _name = value; }
        }

        /// <summary>
        /// Both weekend rules default to false, so a new classification treats neither holidays nor
        /// Fridays as weekends.
        /// </summary>
        private bool _holidaysAreWeekends;
        public bool HolidaysAreWeekends
        {
            get { return _holidaysAreWeekends; }

            set { _holidaysAreWeekends = value; }
        }

        private bool _fridaysAreWeekends;
        public bool FridaysAreWeekends
        {
            get { return _fridaysAreWeekends; }

            set { _fridaysAreWeekends = value; }
        }

        private bool _isWebViewable;
        public bool IsWebViewable
        {
            get { return _isWebViewable; }

            set { _isWebViewable = value; }
        }

        private string _promoCode = string.Empty;
        public string PromoCode
        {
            get { return _promoCode; }

            set { _promoCode = value; }
        }

        #endregion

        public string UpdatedByCashierName { get; set; }
        public int UpdatedByStoreId { get; set; }
        public string FeeSufix { get; set; }
        public int OrderBy { get; set; }
        /// <summary>
        /// The three context flags are independent and each starts at the enum's zero value.
        /// </summary>
        public ContextFlags ViewableContextFlag { get; set; }
        public ContextFlags ApplicableContextFlag { get; set; }
        public ContextFlags AdvisoryContextFlag { get; set; }
        /// <summary>
        /// Pass ids and the overlapping-bookings setting are kept as single strings. Their format
        /// is not parsed or checked in this class.
        /// </summary>
        public string PassIds { get; set; }
        public bool IsRequireAccountNumber { get; set; }
        public string Restrictoverlappingbookingsunitcategories { get; set; }
    }
}
