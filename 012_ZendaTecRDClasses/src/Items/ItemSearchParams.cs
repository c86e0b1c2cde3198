/*
 * Collects the criteria for one item search in a serializable bag of settable values. The class
 * has no constructor and no logic, so every filter keeps its type default until a caller sets it:
 * 0 for the ids and paging numbers, false for the plain flags, and null for the strings, lists and
 * nullable flags. The doc comments describe the alias flags, which report whether alias filtering
 * ran and whether it found an exact match.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Items
{
    [Serializable]
    public class ItemSearchParams
    {
        public bool PopulateMatrixItemComponents { get; set; }
        public int DepartmentId { get; set; }
        /// <summary>
        /// SearchText is a public field rather than a property. Code that reflects only over
        /// properties will not see it.
        /// </summary>
        public string SearchText;
        public DateTime? LastUpdatedFrom { get; set; }
        public DateTime? LastUpdatedTo { get; set; }
        public int CategoryId { get; set; }
        public int PageNumber { get; set; }
        /// <summary>
        /// The nullable flags such as IsDonation, IsMatrix and IsWebViewable have three states
        /// (null, true and false). The plain bool flags only have false and true.
        /// </summary>
        public bool? IsDonation { get; set; }
        public string MatrixProperty1 { get; set; }
        public string MatrixProperty2 { get; set; }
        public string MatrixProperty3 { get; set; }
        public bool? IsMatrix { get; set; }
        public bool PopulateItemImages { get; set; }
        public int CustomerId { get; set; }
        public int VendorId { get; set; }
        public string VendorName { get; set; }
        public int StoreId { get; set; }
        public int LocationId { get; set; }
        /// <summary>
        /// The class never creates HqItemIds, ItemLookupCodes, InventoryItemIds or the three Id
        /// lists, so each one is null until assigned. Readers must check for null before
        /// enumerating them.
        /// </summary>
        public List<int> HqItemIds { get; set; }
        public int UseWarehouseFilter { get; set; }
        public bool ShowInactiveOnly { get; set; }
        public List<string> ItemLookupCodes { get; set; }
        public List<int> InventoryItemIds { get; set; }
        public bool ShowQOHROP { get; set; }
        public bool IsPurchaseOrder { get; set; }
        /// <summary>
        /// ResultsPerPage and PageNumber both start at 0. No paging rule is enforced here.
        /// </summary>
        public int ResultsPerPage { get; set; }
        public bool? IsWebViewable { get; set; }
        public bool? IsInventoryItem { get; set; }
        public bool? IsWebParkAvailable { get; set; }
        public List<int> DepartmentIdList { get; set; }
        public List<int> CategoryIdList { get; set; }
        public List<int> LocationIdList { get; set; }
        public bool PopulateCommittedQty { get; set; }
        public bool IsSerialInventoryItem { get; set; }
        public bool AllowSerialInventoryItem { get; set; }
        public bool? IsEnableRoundUpDonations { get; set; }
        /// <summary>
        /// Use for POS Item Search
        /// </summary>
        public bool PosItemSearch { get; set; }
        /// <summary>
        /// Specifies wether Alias filtering is applied
        /// </summary>
        public bool IsAliasChecked { get; set; }
        /// <summary>
        /// Specifies wether there is an exact match from the search result.
        /// If false, there is no exact match found.
        /// </summary>
        public bool HasAliasExactMatch { get; set; }
        /// <summary>
        /// WebItemSearch is a plain flag that defaults to false, like PosItemSearch.
        /// </summary>
        public bool WebItemSearch { get; set; }

    }//END: ItemSearchParams class
}
