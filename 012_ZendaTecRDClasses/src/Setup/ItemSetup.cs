/*
 * Serializable data bag describing one item across setup, point of sale, inventory and
 * purchase-order receiving. It covers pricing and sale settings, descriptions, tax, quantities,
 * matrix and child items, custom fields and display colors. Only LocationAvailability and
 * ProfitMargin compute anything; every other member is a plain property. Clone is shallow: value
 * fields are copied, but lists, the Picture array, MatrixItemSetup and the other reference members
 * are shared between the original and the copy.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Tickets;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Setup;

[System.Serializable]
public class ItemSetup : ICloneable
{

    public int ItemId { get; set; }
    public string Name { get; set; }
    public decimal Price { get; set; }
    public decimal Cost { get; set; }
    public decimal ReceivedCost { get; set; }

    //Sale
    public bool IsOnSale { get; set; }
    public decimal SalePrice { get; set; }
    /// <summary>
    /// DateTime is not nullable, so an unset sale date is DateTime.MinValue rather than null.
    /// </summary>
    public DateTime SaleStartDate { get; set; }
    public DateTime SaleEndDate { get; set; }
    public int SaleType { get; set; }
    public bool IsSaleSchedule { get; set; }
    public int SaleMinQuantity { get; set; }
    public int SaleNoOfItemDiscount { get; set; }
    public decimal SalePercentage { get; set; }
    public decimal SaleDiscountPrice { get; set; }
    public string SalePromoCode { get; set; }
    public ItemSalePromoUses SalePromoUsability { get; set; }

    public int ItemType { get; set; }
    public string Description { get; set; }
    public string SubDescription1 { get; set; }
    public string SubDescription2 { get; set; }
    public string SubDescription3 { get; set; }
    public string ExtendedDescription { get; set; }
    public string Reminders { get; set; }
    public string BlankSKUFormula { get; set; }
    public string BlankSKUPromptText { get; set; }
    public bool PrintLabel { get; set; }
    public int TabId { get; set; } // POSTab only
    public int InventoryItemId { get; set; }
    public int MatrixItemId { get; set; }


    public string ItemLookupCode { get; set; }
    public int? DepartmentId { get; set; }
    public string DeparmentName { get; set; }
    public int? CategoryId { get; set; }
    public string CategoryName { get; set; }
    public int? TaxId { get; set; }
    public string TaxDescription { get; set; }
    public string VendorName { get; set; }
    /// <summary>
    /// Null here means no value was supplied, which is different from a rate of 0.
    /// </summary>
    public decimal? TaxPercentage { get; set; } // PoS only
    public decimal? TaxFixedAmount { get; set; } // PoS only
    public decimal TaxHolidayPercentage { get; set; } // PoS only
    public double Quantity { get; set; }
    public byte[] Picture { get; set; }
    public TaxTypes TaxType { get; set; }
    public double Availability { get; set; }
    public decimal PriceCost { get; set; }
    public double ReceivedQuantity { get; set; }
    public double ReceivedPartialQuantity { get; set; }
    public double QuantityOnHand { get; set; }
    public int PurchaseOrderHqEntryId { get; set; }
    public DateTime LastUpdated { get; set; }
    public int StoreQOH { get; set; }
    public int LocationQOH { get; set; }
    public decimal AverageCost { get; set; }
    public int AllowableSecurityLevel { get; set; }
    public bool PrintDuplicateReceipt { get; set; }
    public bool CanNotAddedPO { get; set; }
    public decimal NewPrice { get; set; }
    public bool IsInventoryItem { get; set; }
    public int VendorId { get; set; }
    public bool Inactive { get; set; }

    /// <summary>
    /// MemberwiseClone copies references. Adding to Childrens, Taxes or AdditionalData on a clone
    /// therefore also changes the original, so an independent copy has to be built by hand.
    /// </summary>
    public object Clone()
    {
        return this.MemberwiseClone();
    }

    /// <summary>
    /// KeyValuePair is a struct, so an unset Location is key 0 with a null value rather than null.
    /// </summary>
    public KeyValuePair<int, string> Location { get; set; } //  for inventory item
    public float TaxHoliday { get; set; }
    public string WebDescription { get; set; }
    public string WebExtendedDescription { get; set; }
    public bool IsDonation { get; set; }
    public bool IsMatrix { get; set; }
    public string MatrixProperty1 { get; set; }
    public string MatrixProperty2 { get; set; }
    public string MatrixProperty3 { get; set; }
    public bool IsWebViewable { get; set; }
    public List<MatrixItemComponent> MatrixComponents { get; set; }

    public bool IsComplex { get; set; }
    public int StoreId { get; set; }
    public int LocationId { get; set; }

    public int? ReorderPoint { get; set; }
    public int? ReorderAmount { get; set; }

    /// <summary>
    /// Children are themselves ItemSetup instances, so items can nest to any depth. Clone shares
    /// this whole tree instead of copying it.
    /// </summary>
    public List<ItemSetup> Childrens { get; set; }
    public List<TicketTypeSetup> ChildrensTickets { get; set; }

    public List<TaxSetup> Taxes { get; set; }

    public decimal ComboPrice { get; set; }

    public bool IsNonDiscountableItem { get; set; } // to print (ND) if tru for specific items

    //The fields below are from the SP_RD_ACC_POWebInvReceive
    public double ShippedQuantity { get; set; } //  the qantity recieved in Stock
    public double QuantityBalance { get; set; }
    public DateTime OrderReceivedDate { get; set; }
    public DateTime OrderShippedDate { get; set; }
    public int PurchaseOrderEntryId { get; set; }
    public string BinLocation { get; set; }
    public int WarehouseStorelocationId { get; set; }
    /// <summary>
    /// This is an int, kept separately from the bool IsMatrix, and the class does nothing to keep
    /// the two in step.
    /// </summary>
    public int IsMatrixItem { get; set; }
    public MatrixItemSetup MatrixItemSetup { get; set; }
    public string PurchaseOrderComment { get; set; }

    public int CommittedQty { get; set; }
    public int LockedQty { get; set; }

    /// <summary>
    /// Stock left at the location after committed and locked quantities, floored at zero. For
    /// example, LocationQOH 10, CommittedQty 4 and LockedQty 3 give 3, while LockedQty 8 turns the
    /// raw -2 into 0.
    /// </summary>
    public int LocationAvailability
    {
        get { return Math.Max(this.LocationQOH - this.CommittedQty - this.LockedQty, 0); }
    }

    public string CustomField1 { get; set; }
    public string CustomField2 { get; set; }
    public string CustomField3 { get; set; }
    public string CustomField4 { get; set; }
    public string CustomField5 { get; set; }
    public string CustomField6 { get; set; }
    public string CustomField7 { get; set; }
    public string CustomField8 { get; set; }
    public string CustomField9 { get; set; }
    public string CustomField10 { get; set; }

    public decimal StoreItemPrice { get; set; }
    public List<ItemVendorReference> VendorReferenceList { get; set; }
    public double OrignalReceivedQuantity { get; set; }

    /// <summary>
    /// Margin as a fraction of Price, not a percentage: Price 20 and Cost 15 give 0.25. A zero
    /// Price returns 0 instead of dividing by zero, and a Cost above Price gives a negative margin.
    /// </summary>
    public decimal ProfitMargin
    {
        get
        {
            return Price == decimal.Zero ? decimal.Zero : (Price - Cost) / Price;
        }
    }

    public string TinySKU { get; set; }
    public bool IsLockedCombo { get; set; }

    public bool IsSequenceLookupCode { get; set; }
    public int DigitSequence { get; set; }
    public string SequencePrefix { get; set; }
    public string FontColor { get; set; }
    public string BackgroundColor { get; set; }
    public string BorderColor { get; set; }
    public bool IsHqUpdate { get; set; }
    /// <summary>
    /// Null until assigned, as are the other list members, so code must create the list before
    /// adding aliases.
    /// </summary>
    public List<string> Aliases { get; set; }

    public bool IsWebParkAvailable { get; set; }

    public List<ItemAdditionalData> AdditionalData { get; set; }
    public int NoOfAdditionalData { get; set; }

    public string TenderTypes { get; set; }
    public bool SerialInventory { get; set; }

    public bool TenderTypesSetting { get; set; }
    public bool SerialInventorySetting { get; set; }
    public bool IsEnableRoundUpDonations { get; set; }
}
