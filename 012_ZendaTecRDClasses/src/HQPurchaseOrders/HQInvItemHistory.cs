/*
 * Holds one row of item movement history. It carries identifiers and names for the item, store,
 * department, category, tax, locations and transfer counterparts, plus on-hand, sold, transfer and
 * adjustment quantities, the update time, reason and comments. The class only stores values. Clone
 * returns a member-wise copy that shares no changeable state with its source.
 */
using System;

namespace ZendaTec.RDClasses.HQPurchaseOrders
{
    [Serializable]
    public  class HQInvItemHistory: ICloneable
    {
        public string ItemDescription
        {
            get;
            set;
        }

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

        public int QuantityOnHand
        {
            get;
            set;
        }

        public int SoldQuantity
        {
            get;
            set;
        }

        public int TransferInQuantity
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

        public string StoreName
        {
            get;
            set;
        }

        public string TransferStoreName
        {
            get;
            set;
        }

        public int TransferStoreId
        {
            get;
            set;
        }

        public string TransferVendorName
        {
            get;
            set;
        }

        public int TransferVendorId
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, so an entry whose time was never set reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime UpdatedDate
        {
            get;
            set;
        }
        
        public string Reason
        {
            get;
            set;
        }

        public string Comments
        {
            get;
            set;
        }

        public int LocationId
        {
            get;
            set;
        }

        public string LocationName
        {
            get;
            set;
        }

        public int TransferLocationId
        {
            get;
            set;
        }

        public string TransferLocationName
        {
            get;
            set;
        }
        
        #region ICloneable Members

        /// <summary>
        /// Every field is an int, a nullable int, a DateTime or an immutable string, so the
        /// member-wise copy is fully independent. Changing SoldQuantity or Comments on the clone
        /// leaves the source unchanged. Callers cast the object result back to HQInvItemHistory.
        /// </summary>
        public Object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Nullable, so an entry without a reason code reads null rather than 0; Clone copies it
        /// like every other field.
        /// </summary>
        public Nullable<int> AdjustmentReasonCodeId
        {
            get;
            set;
        }
        #endregion
    }
}
