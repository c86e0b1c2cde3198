/*
 * Holds the criteria for an advanced merchandise search, including paging and population flags.
 * Most text criteria come as a pair: a value, plus a TextSearchTypes that tells how to match it,
 * defaulting to StartsWith. Price and cost each have a search type and nullable minimum and
 * maximum values. Most values live in private fields with initializers behind hand-written
 * properties. The newer members are auto-properties that keep their type defaults.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Items
{
    [Serializable]
    public class MerchandiseAdvancedSearch
    {
        #region Class Variables

        //fields
        private TextSearchTypes _itemLookupCodeSearchType = TextSearchTypes.StartsWith;
        /// <summary>
        /// Every text value starts as null, so a search built with no setters carries only the
        /// default match types and no text.
        /// </summary>
        private string _itemLookupCode = null;
        private TextSearchTypes _itemDescriptionSearchType = TextSearchTypes.StartsWith;
        private string _itemDescription = null;
        private TextSearchTypes _extendedDescriptionSearchType = TextSearchTypes.StartsWith;
        private string _extendedDescription = null;
        /// <summary>
        /// DepartmentId and CategoryId are lists despite their singular names. Both start as null,
        /// not empty.
        /// </summary>
        private List<int> _departmentId = null;
        private List<int> _categoryId = null;
        private TextSearchTypes _subDescription1SearchType = TextSearchTypes.StartsWith;
        private string _subDescription1 = null;
        private TextSearchTypes _subDescription2SearchType = TextSearchTypes.StartsWith;
        private string _subDescription2 = null;
        private TextSearchTypes _subDescription3SearchType = TextSearchTypes.StartsWith;
        private string _subDescription3 = null;
        /// <summary>
        /// The price and cost search types use DateSearchTypes while their bounds are decimals.
        /// Price defaults to Equals and cost defaults to IsBetween, so an untouched object asks for
        /// different comparisons on the two.
        /// </summary>
        private DateSearchTypes _priceSearchType = DateSearchTypes.Equals;
        private DateSearchTypes _costSearchType = DateSearchTypes.IsBetween;
        /// <summary>
        /// VendorId starts at 0 and VendorName at null.
        /// </summary>
        private int _vendorId = 0;
        private string _vendorName = null;
        /// <summary>
        /// Match is the only flag here that defaults to true.
        /// </summary>
        private bool _match = true;
        private TextSearchTypes _tinySKUSearchType = TextSearchTypes.StartsWith;
        private string _tinySKU = null;

        /// <summary>
        /// SearchText is a public field outside the properties region, so it is serialized but not
        /// seen by code that reflects only over properties.
        /// </summary>
        public string SearchText;

        #endregion Class Variables

        #region Properties
        /// <summary>
        /// Each one-line property reads and writes its backing field with no validation. A null or
        /// empty value is stored as given.
        /// </summary>
        public TextSearchTypes ItemLookupCodeSearchType { set { _itemLookupCodeSearchType = value; } get { return _itemLookupCodeSearchType; } }
        public string ItemLookupCode { set { _itemLookupCode = value; } get { return _itemLookupCode; } }
        public TextSearchTypes ItemDescriptionSearchType { set { _itemDescriptionSearchType = value; } get { return _itemDescriptionSearchType; } }
        public string ItemDescription { set { _itemDescription = value; } get { return _itemDescription; } }
        public TextSearchTypes ExtendedDescriptionSearchType { set { _extendedDescriptionSearchType = value; } get { return _extendedDescriptionSearchType; } }
        public string ExtendedDescription { set { _extendedDescription = value; } get { return _extendedDescription; } }
        public List<int> DepartmentId { set { _departmentId = value; } get { return _departmentId; } }
        public List<int> CategoryId { set { _categoryId = value; } get { return _categoryId; } }
        public TextSearchTypes SubDescription1SearchType { set { _subDescription1SearchType = value; } get { return _subDescription1SearchType; } }
        public string SubDescription1 { set { _subDescription1 = value; } get { return _subDescription1; } }
        public TextSearchTypes SubDescription2SearchType { set { _subDescription2SearchType = value; } get { return _subDescription2SearchType; } }
        public string SubDescription2 { set { _subDescription2 = value; } get { return _subDescription2; } }
        public TextSearchTypes SubDescription3SearchType { set { _subDescription3SearchType = value; } get { return _subDescription3SearchType; } }
        public string SubDescription3 { set { _subDescription3 = value; } get { return _subDescription3; } }
        public DateSearchTypes PriceSearchType { set { _priceSearchType = value; } get { return _priceSearchType; } }
        /// <summary>
        /// These bounds are nullable auto-properties with no backing field. Unset means null, not
        /// 0. A range like 5 to 20 is held as PriceMinValue 5 and PriceMaxValue 20.
        /// </summary>
        public decimal? PriceMinValue { get; set; }
        public decimal? PriceMaxValue { get; set; }
        public DateSearchTypes CostSearchType { set { _costSearchType = value; } get { return _costSearchType; } }
        public decimal? CostMinValue { get; set; }
        public decimal? CostMaxValue { get; set; }
        public int VendorId { set { _vendorId = value; } get { return _vendorId; } }
        public string VendorName { set { _vendorName = value; } get { return _vendorName; } }
        public bool Match { set { _match = value; } get { return _match; } }
        /// <summary>
        /// The auto-properties from here on start at 0, false or null, because they have no
        /// initializers.
        /// </summary>
        public int PageNumber { get; set; }
        public int StoreId { get; set; }
        public int LocationId { get; set; }
        public bool PopulateItemImages { get; set; }
        public bool PopulateCommittedQty { get; set; }
        public bool PopulateMatrixItemComponents { get; set; }
        /// <summary>
        /// InventoryItemIds starts as null.
        /// </summary>
        public List<int> InventoryItemIds { get; set; }
        public bool ShowInactiveOnly { get; set; }
        /// <summary>
        /// TinySKU follows the same pairing as the other text criteria, with its match type
        /// defaulting to StartsWith.
        /// </summary>
        public TextSearchTypes TinySKUSearchType { set { _tinySKUSearchType = value; } get { return _tinySKUSearchType; } }
        public string TinySKU { set { _tinySKU = value; } get { return _tinySKU; } }
        public bool? IsInventoryItem { get; set; }
        #endregion Properties
    }
}
