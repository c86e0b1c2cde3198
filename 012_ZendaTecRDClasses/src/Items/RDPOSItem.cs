using System;

namespace ZendaTec.RDClasses.Items
{
    /// <summary>
    /// POS settings for an item, such as store, tab, reminders and security level.
    /// </summary>
    [Serializable]
    public class RDPOSItem
    {
        private int _posItemId;
        public int POSItemId { set { _posItemId = value; } get { return _posItemId; } }

        private int _posStoreId;
        public int StoreId { set { _posStoreId = value; } get { return _posStoreId; } }

        private string _posReminders;
        public string Reminders { set { _posReminders = value; } get { return _posReminders; } }

        private string _locationName;
        /// <summary>
        /// Lower-case property name; binding by name must use it as written.
        /// </summary>
        public string locationName { set { _locationName = value; } get { return _locationName; } }

        private int _posTabId;
        public int TabId { set { _posTabId = value; } get { return _posTabId; } }

        private string _posItemLookUpCode;
        public string ItemLookUpCode { set { _posItemLookUpCode = value; } get { return _posItemLookUpCode; } }

        /// <summary>
        /// Security level needed to sell the item.
        /// </summary>
        public int AllowSecurityLevel { get; set; }

        /// <summary>
        /// This property is used to identify if a particular
        /// RD item allow or restrict themselves from
        /// POS Receipt printing of Duplicate/Split payments
        /// </summary>
        public bool AllowDuplicateReceiptPrinting { get; set; }
    }
}
