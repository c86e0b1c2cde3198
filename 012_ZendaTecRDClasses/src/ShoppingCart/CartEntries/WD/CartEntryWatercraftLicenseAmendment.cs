/*
 * Cart entry that amends a watercraft license entry that has already been built, reported under
 * the Watercraft Dynamics scope. The constructor keeps a reference to the entry being amended and
 * copies none of its fields. The amendment carries its own usage classifications, boat count, boat
 * price and decal numbering.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.WD
{
    [Serializable]
    public class CartEntryWatercraftLicenseAmendment : CartEntry
    {
        private CartEntryWatercraftLicense _cartEntryToAmend;

        public CartEntryWatercraftLicenseAmendment(CartEntryWatercraftLicense cartEntryToAmend)
        {
            CartEntryToAmend = cartEntryToAmend;
        }

        /// <summary>
        /// Only the constructor sets this. A null argument is accepted and stored as is.
        /// </summary>
        public CartEntryWatercraftLicense CartEntryToAmend
        {
            get
            {
                return _cartEntryToAmend;
            }
            private set
            {
                _cartEntryToAmend = value;
                if (value == null) return;
            }
        }

        public List<KeyValuePair<int, int>> UsageClassifications { get; set; }

        public int TotalBoats { get; set; }

        public decimal TotalBoatPrice { get; set; }

        public long FirstDecalNumber { get; set; }

        public int AdditionalDecals { get; set; }

        public override DynamicsAppTypes DynamicsAppType
        {
            get
            {
                return DynamicsAppTypes.Watercraft;
            }
        }
    }
}
