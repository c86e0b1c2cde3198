/*
 * Renewal entry for a watercraft license. It is built from the license entry it renews and
 * inherits every license field and the ToString summary.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.WD
{
    [Serializable]
    public class CartEntryWatercraftLicenseRenew : CartEntryWatercraftLicense
    {
        private CartEntryWatercraftLicense _cartEntryToRenew;

        public CartEntryWatercraftLicenseRenew(CartEntryWatercraftLicense cartEntryToRenew)
        {
            CartEntryToRenew = cartEntryToRenew;
        }

        public CartEntryWatercraftLicense CartEntryToRenew
        {
            get
            {
                return _cartEntryToRenew;
            }
            private set
            {
                // This setter copies the water of use, the registration id, name and type, the
                // boat number, the decal type and the customer reference, which stays shared with
                // the source. Duration, usage classifications, counts and prices keep their
                // defaults. A null source leaves every field at its default.
                _cartEntryToRenew = value;
                if (value == null) return;

                this.WaterOfUseId = value.WaterOfUseId;
                this.RegistrationId = value.RegistrationId;
                this.RegistrationName = value.RegistrationName;
                this.RegistrationType = value.RegistrationType;
                this.Customer = value.Customer;
                this.BoatNumber = value.BoatNumber;
                this.WaterOfUseId = value.WaterOfUseId;
                this.DecalTypeId = value.DecalTypeId;
            }
        }
    }
}
