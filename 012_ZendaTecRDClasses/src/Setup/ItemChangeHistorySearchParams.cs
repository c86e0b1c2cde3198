using System;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// the db/dto param: item search model
    /// </summary>
    [Serializable]
    public class ItemChangeHistorySearchParams
    {
        /// <summary>
        /// Get or set the HqId
        /// </summary>
        public int HqId { get; set; }

        /// <summary>
        /// Get or set the LocationId
        /// </summary>
        public int LocationId { get; set; }

        /// <summary>
        /// Get or set the FromDate
        /// </summary>
        public DateTime FromDate { get; set; }
        /// <summary>
        /// Get or set the ToDate
        /// </summary>
        public DateTime ToDate { get; set; }
        /// <summary>
        /// Get or set the CashierName
        /// </summary>
        public string CashierName { get; set; }

        /// <summary>
        /// multivalued enum filter
        /// </summary>
        public ChangesHistoryFilterTypes SelectedFilters;

        /// <summary>
        /// Get or set the PageNumber
        /// </summary>
        public int PageNumber;
    }
}
