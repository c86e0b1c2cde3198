using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// Serial inventory search entity
    /// </summary>
    [Serializable]
    public class ItemSerialInventorySearchParams
    {
        /// <summary>
        /// Get or sets ItemId
        /// </summary>
        public int ItemId { get; set; }
        /// <summary>
        /// Get or sets StoreId
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Get or sets PageNumber
        /// </summary>
        public int PageNumber;
        /// <summary>
        /// Get or sets RowCountPerPage
        /// </summary>
        public int RowCountPerPage { get; set; }
    }

    /// <summary>
    /// Item search result
    /// </summary>
    [Serializable]
    public class ItemChangeHistorySearchResult
    {
        /// <summary>
        /// Get or sets CashierName
        /// </summary>
        public string CashierName { get; set; }
        /// <summary>
        /// Get or sets Item Description
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Get or sets ExtendedDescription
        /// </summary>
        public string ExtendedDescription { get; set; }
        /// <summary>
        /// Get or sets InsertionDate
        /// </summary>
        public DateTime InsertionDate { get; set; }
        /// <summary>
        /// Get or sets Price
        /// </summary>
        public double? Price { get; set; }
        /// <summary>
        /// Get or sets Cost
        /// </summary>
        public double? Cost { get; set; }
        /// <summary>
        /// Get or sets TaxHolidayPercentage
        /// </summary>
        public bool? TaxHolidayPercentage { get; set; }
        /// <summary>
        /// Get or sets IsInventoryItem
        /// </summary>
        public bool? IsInventoryItem { get; set; }
        /// <summary>
        /// Get or sets IsHqUpdate
        /// </summary>
        public bool? IsHqUpdate { get; set; }
        /// <summary>
        /// Get or sets UpdatedByStoreId
        /// </summary>
        public int? UpdatedByStoreId { get; set; }
        /// <summary>
        /// Get or sets UpdatedByRegisterId
        /// </summary>
        public int? UpdatedByRegisterId { get; set; }
        /// <summary>
        /// Get or sets UpdatedByStoreName
        /// </summary>
        public string UpdatedByStore { get; set; }
        /// <summary>
        /// Get or sets IsOnSale
        /// </summary>
        public bool? IsOnSale { get; set; }
        /// <summary>
        /// Get or sets SalePrice
        /// </summary>
        public decimal? SalePrice { get; set; }

        /// <summary>
        /// SaleStartDate
        /// </summary>
        public DateTime? SaleStartDate { get; set; }

        /// <summary>
        /// SaleEndDate
        /// </summary>
        public DateTime? SaleEndDate { get; set; }

        /// <summary>
        /// TP_ItemSale else SaleType else 0
        /// </summary>
        
        public int? SaleType { get; set; }
        /// <summary>
        /// TP_ItemSale else IsSaleSchedule else null /false
        /// </summary>
        public bool? IsSaleSchedule { get; set; }

        /// <summary>
        /// TP_ItemSale else SaleMinQuantity else 0
        /// </summary>
        public int? SaleMinQuantity { get; set; }
        /// <summary>
        /// TP_ItemSale else SaleNoOfItemDiscount else 0
        /// </summary>
        public int? SaleNoOfItemDiscount { get; set; }

        /// <summary>
        /// sale % 0-99
        /// </summary>
        public decimal? SalePercentage { get; set; }

        /// <summary>
        /// TP_ItemSale else saleDiscountPrice 
        /// </summary>
        public decimal? SaleDiscountPrice { get; set; }
        
        /// <summary>
        /// combo price = 0 if decimal.MinValue
        /// </summary>
        
        public decimal? ComboPrice { get; set; }

        /// <summary>
        /// IsNonDiscountable 
        /// </summary>
        public bool? IsNonDiscountableItem { get; set; }

        /// <summary>
        /// promocode rendered as a comma-separated string
        /// </summary>
        public string SalePromoCode { get; set; }
        /// <summary>
        /// enum: promocode_apply_type: single or multiple
        /// </summary>
        public ItemSalePromoUses? SalePromoUsability { get; set; }

        /// <summary>
        /// Display colors for the item, kept as plain strings. Nothing here checks their format.
        /// </summary>
        public string FontColor { get; set; }
        public string BackgroundColor { get; set; }
        public string BorderColor { get; set; }


        #region Item Alias
        /// <summary>
        /// New item alias field
        /// </summary>
        public string Alias { get; set; }
        #endregion Alias
    }

    /// <summary>
    /// Serial inventory search result
    /// </summary>
    [Serializable]
    public class ItemSerialInventoryResult
    {
        /// <summary>
        /// Get or sets ItemId
        /// </summary>
        public int ItemId { get; set; }
        /// <summary>
        /// Get or sets ItemName
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// Get or sets SerialNumber
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// Get or sets StoreId
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Get or sets StoreName
        /// </summary>
        public string StoreName { get; set; }
        /// <summary>
        /// Get or sets CashierId
        /// </summary>
        public int CashierId { get; set; }
        /// <summary>
        /// Get or sets CreatedBy
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// Get or sets CreatedDate
        /// </summary>
        public string CreatedDate { get; set; }
        /// <summary>
        /// Get or sets IDate
        /// </summary>
        public DateTime IDate { get; set; }
        /// <summary>
        /// Get or sets TotalPages
        /// </summary>
        public int TotalPages { get; set; }
        /// <summary>
        /// Get or sets IsSold
        /// </summary>
        public bool IsSold { get; set; }
        /// <summary>
        /// Get or sets IsAdjusted
        /// </summary>
        public bool IsAdjusted { get; set; }
        /// <summary>
        /// Get or sets AssignedToCashierId
        /// </summary>
        public int AssignedToCashierId { get; set; }
        /// <summary>
        /// Get or sets AssignedToCashierName
        /// </summary>
        public string AssignedToCashierName { get; set; }
    }

    /// <summary>
    /// Serial inventory details including the serial numbers
    /// </summary>
    [Serializable]
    public class ItemSerialInventoryDetail
    {
        /// <summary>
        /// Get or sets ItemId
        /// </summary>
        public int ItemId { get; set; }
        /// <summary>
        /// Get or sets StoreId
        /// </summary>
        public int StoreId { get; set; }
        /// <summary>
        /// Get or sets CashierId
        /// </summary>
        public int CashierId { get; set; }
        /// <summary>
        /// Get or sets ApprovedByCashierId
        /// </summary>
        public int? ApprovedByCashierId { get; set; }
        /// <summary>
        /// Get or sets the Serial Inventory List
        /// </summary>
        public List<string> SerialInventory { get; set; }
    }
}
