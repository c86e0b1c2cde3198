/*
 * Entry for renewing an existing watercraft registration. The constructor hands the source entry
 * to the private setter. The setter copies the registration, the classification, the boat and
 * title numbers, the use, the water of use and the decal type, and it clones both the watercraft
 * and the customer. Unlike the add-motor-or-sail entry, it does not copy DurationRange,
 * DecalNumber or ApplicationNumber.
 */
using System;
using ZendaTec.RDClasses.Enums;
using ZendaTec.RDClasses.Watercrafts;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.WD
{
    [Serializable]
    public class CartEntryWatercraftRegistrationRenew : CartEntryWatercraftRegistration
    {
        private CartEntryWatercraftRegistration _cartEntryToRenew;
        public CartEntryWatercraftRegistrationRenew(CartEntryWatercraftRegistration cartEntryToRenew)
        {
            CartEntryToRenew = cartEntryToRenew;
        }

        public CartEntryWatercraftRegistration CartEntryToRenew
        {
            get
            {
                return _cartEntryToRenew;
            }
            private set
            {
                _cartEntryToRenew = value;
                if (value == null) return;

                RegistrationId = value.RegistrationId;
                RegistrationName = value.RegistrationName;
                WdUsageClassificationId = value.WdUsageClassificationId;
                BoatNumber = value.BoatNumber;
                TitleNumber = value.TitleNumber;
                TypeOfUse = value.TypeOfUse;
                WaterOfUseId = value.WaterOfUseId;
                // Watercraft and Customer on the source must both be non-null, or the setter
                // throws before DecalTypeId is copied. A null source skips all copying.
                Watercraft = value.Watercraft.Clone() as Watercraft;
                Customer = value.Customer.Clone() as Humans.CartEntryCustomer;
                DecalTypeId = value.DecalTypeId;
            }
        }

        public override DynamicsAppTypes DynamicsAppType
        {
            get
            {
                return DynamicsAppTypes.Watercraft;
            }
        }
    }
}
