/*
 * Serializable vehicle attached to a reservation, with occupants, type and class, license, due and
 * check-in and checkout times, place, facility and unit ids, links to customer and other vehicle
 * records, extra info and a deleted flag.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class OfflineReservationVehicle
    {
        public int VehicleId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Most fields are nullable, so absent data reads as null rather than zero or false;
        /// VehicleId, ReservationId and IsDeleted are not nullable.
        /// </summary>
        public int? Adult { get; set; }
        public int? Child { get; set; }
        public int? Status { get; set; }
        public string Type { get; set; }
        public int ReservationId { get; set; }
        public string License { get; set; }
        public DateTime? DueIn { get; set; }
        public DateTime? DueOut { get; set; }
        /// <summary>
        /// IsNew and Night are strings, not a bool and an int, so callers must parse them.
        /// </summary>
        public string IsNew { get; set; }
        public string Night { get; set; }
        public int? VehicleTypeId { get; set; }
        public string ShortName { get; set; }
        public string VehicleClass { get; set; }
        public int? PlaceId { get; set; }
        public int? FacilityId { get; set; }
        public int? UnitId { get; set; }
        public int? CustomerVehicleId { get; set; }
        public bool? IsVehicleStatusCheckOut { get; set; }
        /// <summary>
        /// The checkout time is held twice, as text here and as CheckoutDate below; nothing keeps
        /// the two in step.
        /// </summary>
        public string VehicleCheckoutDate { get; set; }
        public DateTime? CheckInDate { get; set; }
        public DateTime? CheckoutDate { get; set; }
        public int? RdVehicleId { get; set; }
        public string ExtraInfo { get; set; }
        public bool IsDeleted { get; set; }
    }
}
