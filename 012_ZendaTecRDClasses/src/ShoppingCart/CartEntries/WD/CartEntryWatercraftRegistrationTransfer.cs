/*
 * A cart entry for a transfer that starts as a copy of an existing registration entry: the
 * constructor hands the source to CartEntryToTransfer, whose setter copies the registration fields
 * and a clone of the watercraft.
 */
using System;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.WD
{
    [Serializable]
    public class CartEntryWatercraftRegistrationTransfer : CartEntryWatercraftRegistration
    {
        #region Constructors

        public CartEntryWatercraftRegistrationTransfer(CartEntryWatercraftRegistration cartEntryToTransfer)
        {
            CartEntryToTransfer = cartEntryToTransfer;
        }

        #endregion

        #region Properties

        private CartEntryWatercraftRegistration _cartEntryToTransfer;
        public CartEntryWatercraftRegistration CartEntryToTransfer
        {
            get => _cartEntryToTransfer;
            // Private, so the source entry is fixed once the constructor sets it.
            private set
            {
                _cartEntryToTransfer = value;
                // A null source is stored but nothing is copied, so the inherited fields keep
                // their defaults.
                if (value == null) return;

                RegistrationId = value.RegistrationId;
                RegistrationName = value.RegistrationName;
                DurationRange = value.DurationRange;
                WdUsageClassificationId = value.WdUsageClassificationId;
                BoatNumber = value.BoatNumber;
                DecalNumber = value.DecalNumber;
                ApplicationNumber = value.ApplicationNumber;
                TitleNumber = value.TitleNumber;
                TypeOfUse = value.TypeOfUse;
                WaterOfUseId = value.WaterOfUseId;
                // Takes the source watercraft's Clone() result, not the same instance; the source
                // must have a non-null Watercraft, and a clone of another type becomes null
                // through as.
                Watercraft = value.Watercraft.Clone() as Watercrafts.Watercraft;
                DecalTypeId = value.DecalTypeId;
            }
        }

        public bool IsMotorOrSailAdded { get; set; }
        public bool IsTransferTimeRemaining { get; set; }

        public override DynamicsAppTypes DynamicsAppType
        {
            get { return DynamicsAppTypes.Watercraft; }
        }

        #endregion
    }
}
