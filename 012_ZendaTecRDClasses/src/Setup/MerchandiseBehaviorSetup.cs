/*
 * Holds per-behavior merchandise and order options as a serializable bag of settable values with
 * no validation or logic of its own. Only DefaultAdvanceSearch uses an explicit backing field, so
 * that it can start out true. All other booleans start false and all numbers start at zero until a
 * caller assigns them.
 */
using System;
using ZendaTec.RDClasses;

namespace ZendaTec.RDClasses.Setup
{
    [Serializable]
    public class MerchandiseBehaviorSetup
    {
        /// <summary>
        /// Initialized to true, so a new instance reports advanced search on, while every
        /// auto-property bool defaults to false.
        /// </summary>
        private bool _defaultAdvanceSearch = true;
        public int BehaviorId { get; set; }
        public bool InventoryFilterDefault { get; set; }
        public bool IsInventoryForHq { get; set; }
        public bool DefaultAdvanceSearch
        {
            get
            {
                return _defaultAdvanceSearch;
            }

            set
            {
                _defaultAdvanceSearch = value;
            }
        }
        public bool EnableCostEditableOrder { get; set; }
        public bool EnableSendEmailOptionOrder { get; set; }
        public bool EnableWarehouseFilter { get; set; }
        /// <summary>
        /// Stored as given: zero or negative values are not rejected here.
        /// </summary>
        public int MaximumInventoryItemsPerPage { get; set; }
        public bool EnablePOSAdditionalData { get; set; }
        public bool EnableTenderRestriction { get; set; }
        public bool EnableSerializedOption { get; set; }

        public bool NeedAuthorizationUpdateInventory { get; set; }
        public bool EnableShippingTrackingNumber { get; set; }
        public bool EnablePromoCode { get; set; }
        /// <summary>
        /// This is an int, not a bool, so any integer is kept unchanged.
        /// </summary>
        public int EnableAutogenerateLookupCode { get; set; }
        public int AutogenerateLookupCodeDigits { get; set; }
        /// <summary>
        /// Kept as a string and never parsed or checked by this class.
        /// </summary>
        public string SequentialValueStartNumber { get; set; }
    }
}
