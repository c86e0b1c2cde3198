/*
 * Describes a vehicle type that reservations may use, with its per-reservation limit, fee
 * settings, pass ids and a list of prices.
 */
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Vehicles
{
    [System.Serializable]
    public class FdReservationVehicleType
    {

        public FdReservationVehicleType()
        {
        }

        public int VehicleTypeId { get; set; }

        public string Name { get; set; }

        public FdReservationVehiclesDueOutType DueOutType { get; set; }

        /// <summary>
        /// Nullable, so a type may carry no per-reservation maximum at all.
        /// </summary>
        public int? MaxAllowedPerReservation { get; set; }

        public string ShortName { get; set; }

        public int OrderBy { get; set; }

        public bool IsInUse { get; set; }

        public bool ChargesAtTheTimeOfBooking { get; set; }

        public string FeeCode { get; set; }

        public bool ChargePerNight { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it stays null until one is assigned, and
        /// callers must check it before iterating.
        /// </summary>
        public List<FdVehiclePriceType> FdVehiclePriceType { get; set; }

        public string PassIds { get; set; }

        public bool RestrictOverlappingBookings { get; set; }

    }
}
