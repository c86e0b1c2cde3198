/*
 * A cart entry for a vehicle on a reservation. It carries price, full price, item lookup code,
 * quantity, an optional cost, and the arrival, due-in and due-out dates with a night count. It
 * also holds the reservation vehicle, a version of it to modify, an action string, status flags
 * and location ids. It reports the BackOffice app type and can reference another vehicle entry of
 * the same class.
 */
using System;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Vehicles;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries
{
    [Serializable]
    public class CartEntryReservationVehicle : CartEntry
    {

        #region properties
        public decimal Price { get; set; }
        public String ItemLookUpCode { get; set; }
        public double Quantity { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, unlike Price, so an entry can carry no cost at all.
        /// </summary>
        public decimal? Cost { get; set; }
        public DateTime ArrivalDate { get; set; }
        public DateTime VehicleDueInDate { get; set; }
        public DateTime VehicleDueOutDate { get; set; }
        public int Nights { get; set; }

        #endregion

        /// <summary>
        /// Fixed to BackOffice for every instance, whatever the reservation data holds.
        /// </summary>
        public override DynamicsAppTypes DynamicsAppType
        {
            get { return DynamicsAppTypes.BackOffice; }
        }

        #region not in original class
        public decimal FullPrice { get; set; }
        public int ReservationId { get; set; }
        public int ReservationVehicleId { get; set; }
        public FdReservationVehicle ReservationVehicle { get; set; }
        public FdReservationVehicle ReservationVehicleToModify { get; set; }
        public string ReservationVehicleAction { get; set; }
        public bool IsUpdateReservationStatus { get; set; }
        public UnitReservationArrivalStatuses CurrentReservationStatus { get; set; }
        public System.Collections.Generic.List<FdReservationVehicle> ReservationVehiclesWithoutExtra { get; set; }
        public CartEntryModificationNightly CartEntryModificationNightly { get; set; }
        public int FacilityId { get; set; }
        public int PlaceId { get; set; }
        public int UnitId { get; set; }
        /// <summary>
        /// Holds another entry of this same class, so one vehicle entry can point at the entry it
        /// relates to.
        /// </summary>
        public CartEntryReservationVehicle CartToModifyReservationVehicle { get; set; }
        #endregion

    }
}
