/*
 * Holds one inventory item record as a mutable, serializable set of properties. It covers item,
 * store and HQ identifiers, descriptive and lookup text, and department, category and tax links.
 * It also carries on-hand, transfer and adjustment quantities, prices, locations and status flags.
 * No property validates or derives anything, so consistency between related fields, such as a
 * transfer store id and its quantity, depends on whoever fills the object. Clone returns a shallow
 * member-wise copy of the record.
 */
using System;
using System.Linq;


namespace ZendaTec.RDClasses.HQPurchaseOrders
{
    [Serializable]
    public class HQInvItem: ICloneable
    {
        public string ItemDescription
        {
            get;
            set;
        }

        public string SubDescription1 { get; set; }
        public string SubDescription2 { get; set; }
        public string SubDescription3 { get; set; }

        public string ExtendedDescription { get; set; }

        public int StoreId
        {
            get;
            set;
        }

        public int ItemId
        {
            get;
            set;
        }

        public int HqId
        {
            get;
            set;
        }

        public string ItemLookupCode
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so "no department" stays distinct from id 0. The same holds for CategoryId,
        /// TaxId, AdjustmentReasonCodeId and ApprovedByCashierId, while StoreId, VendorId and the
        /// other plain ints read 0 when never set.
        /// </summary>
        public Nullable<int> DepartmentId
        {
            get;
            set;
        }

        public string DeparmentName
        {
            get;
            set;
        }

        public Nullable<int> CategoryId
        {
            get;
            set;
        }

        public string CategoryName
        {
            get;
            set;
        }

        public Nullable<int> TaxId
        {
            get;
            set;
        }

        public string TaxDescription
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable enum, so an unset value reads as the member whose underlying value is 0,
        /// never as null.
        /// </summary>
        public InventoryOperation InventoryOperation
        {
            get;
            set;
        }

        public Nullable<int> AdjustmentReasonCodeId
        {
            get;
            set;
        }

        /// <summary>
        /// Quantities are int, so fractional amounts cannot be held. Nothing here keeps them
        /// non-negative or ties UpdatedQuantity to QuantityOnHand plus transfers and adjustments.
        /// </summary>
        public int QuantityOnHand
        {
            get;
            set;
        }

        public int QuantityOnHandByLocation
        {
            get;
            set;
        }

        public int UpdatedQuantity
        {
            get;
            set;
        }

        public int TransferInStoreId
        {
            get;
            set;
        }

        public int TransferInQuantity
        {
            get;
            set;
        }

        public int TransferOutStoreId
        {
            get;
            set;
        }

        public int TransferOutQuantity
        {
            get;
            set;
        }

        public int AdjustmentQuantity
        {
            get;
            set;
        }

        public int VendorId
        {
            get;
            set;
        }

        public string VendorName
        {
            get;
            set;
        }

        public string Comments
        {
            get;
            set;
        }

        public int AdjustmentReasonStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Item Location
        /// </summary>
        public int StoreLocationId
        {
            get;
            set;
        }

        /// <summary>
        /// Item Location, for transfer orders
        /// </summary>
        public int TransferLocationId
        {
            get;
            set;
        }

        /// <summary>
        /// Price per item
        /// </summary>
        public decimal Price
        {
            // decimal keeps exact base-ten amounts, so ten additions of 0.10 give exactly 1.00.
            get;
            set;
        }

        /// <summary>
        /// Cost price per item
        /// </summary>
        public decimal CostPrice
        {
            get;
            set;
        }

        /// <summary>
        /// Average Cost price per item
        /// </summary>
        public decimal AverageCostPrice
        {
            get;
            set;
        }

        /// <summary>
        /// Image of the item
        /// </summary>
        public byte[] Picture
        {
            // Clone copies only this array reference, so a clone and its source share the same
            // bytes.
            get;
            set;
        }

        /// <summary>
        /// Transfer from or to destination type
        /// </summary>
        public OriginDestinationTypes OriginDestinationType
        {
            get;
            set;
        }

        /// <summary>
        /// Register Id
        /// </summary>
        public int RegisterId
        {
            get;
            set;
        }

        /// <summary>
        /// Whether the item is discontinued
        /// </summary>
        public bool Inactive
        {
            get;
            set;
        }

        /// <summary>
        /// Set if an item has been adjusted and counted, this flag help to fiter items that need to be settled in the store is there is an outstanding seetlement set to true
        /// </summary>
        public bool AdjustedCountedFlag
        {
            get;
            set;
        }

        public bool IsSerialInventory
        {
            get;
            set;
        }

        public string SerialNumber
        {
            get;
            set;
        }

        public Nullable<int> ApprovedByCashierId
        {
            get;
            set;
        }
        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone copies every field one level deep. Ints, decimals, bools, enums and
        /// nullable ints are duplicated, and strings are shared but immutable. The Picture array is
        /// shared, so writing Picture[0] on the clone changes the source, while assigning a new
        /// array to the clone does not. The result is typed object and must be cast back to
        /// HQInvItem.
        /// </summary>
        public Object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
