/*
 * Entry for adding a motor or sail to an existing watercraft registration. The constructor passes
 * the source entry to the private setter. The setter copies the registration, duration,
 * classification, boat, decal, application, title, use, water-of-use and decal-type fields onto
 * this entry. Customer, CoOwners, Extras and ShippingAddress are not copied, and a null source
 * leaves every field at its default.
 */
using System;
using ZendaTec.RDClasses.Watercrafts;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.WD
{
    [Serializable]
    public class CartEntryWatercraftRegistrationAddMotorOrSail : CartEntryWatercraftRegistration
    {
        private CartEntryWatercraftRegistration _cartEntryToAddMotorOrSail;

        public CartEntryWatercraftRegistrationAddMotorOrSail(CartEntryWatercraftRegistration cartEntryToAddMotorOrSail)
        {
            CartEntryToAddMotorOrSail = cartEntryToAddMotorOrSail;
        }

        public CartEntryWatercraftRegistration CartEntryToAddMotorOrSail
        {
            get
            {
                return _cartEntryToAddMotorOrSail;
            }
            private set
            {
                _cartEntryToAddMotorOrSail = value;
                if (value == null) return;

                this.RegistrationId = value.RegistrationId;
                this.RegistrationName = value.RegistrationName;
                this.DurationRange = value.DurationRange;
                this.WdUsageClassificationId = value.WdUsageClassificationId;
                this.BoatNumber = value.BoatNumber;
                this.DecalNumber = value.DecalNumber;
                this.ApplicationNumber = value.ApplicationNumber;
                this.TitleNumber = value.TitleNumber;
                this.TypeOfUse = value.TypeOfUse;
                this.WaterOfUseId = value.WaterOfUseId;
                // The source must have a non-null Watercraft. MemberwiseClone returns a separate
                // object whose members are all values, strings or nullable enums, so changing the
                // copy's make or length leaves the source's boat unchanged.
                this.Watercraft = value.Watercraft.Clone() as Watercraft;
                this.DurationRange = value.DurationRange;
                this.DecalTypeId = value.DecalTypeId;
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
