/*
 * Holds one vehicle on a camping reservation as plain settable properties with no behaviour of its
 * own. The constructor sets nothing, so each member starts at its type's default.
 */
using System;
namespace ZendaTec.RDClasses.Vehicles
{
    [Serializable]
    public class CampingReservationVehicle
    {
        public CampingReservationVehicle()
        {
        }

        public int VehicleId { get; set; }
        public int ReservationId { get; set; }
        public string LicensePlate { get; set; }
        public int ReservationVehicleTypeId { get; set; }
        public string ReservationVehicleType { get; set; }

        /// <summary>
        /// Nullable, so an unset head count stays null instead of reading as zero.
        /// </summary>
        public int? Adults { get; set; }
        public int? Children { get; set; }
        public DateTime ReservationStartDate { get; set; }
        public DateTime ReservationEndDate { get; set; }

        /// <summary>
        /// These dates are nullable, unlike the reservation start and end dates, which hold
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime? VehicleDueDate { get; set; }
        public DateTime? VehicleCheckInDate { get; set; }
        public string VehicleType { get; set; }
        public int VehicleTypeId { get; set; }
        public int FacilityId { get; set; }

        public int UnitId { get; set; }
        public int PlaceId { get; set; }
        public int CustomerVehicleId { get; set; }
        public bool IsVehicleDuplicate { get; set; }
        /// <summary>
        /// With no constructor default, an unset status holds the enum's zero value.
        /// </summary>
        public FdReservationVehicleStatus VehicleStatus { get; set; }
        public bool IsVehicleStatusCheckOut { get; set; }
        public bool IsReservationNightIncreaseDecrease { get; set; }
        public int AfterVehicleCheckInIncreasedNight { get; set; }
        public UnitReservationArrivalStatuses CurrentReservationStatus { get; set; }
        public int Nights { get; set; }
        public DateTime? VehicleDueInDate { get; set; }
        public FdReservationVehicleStatus OriginalVehicleStatus { get; set; }
        public int NumberOfNightsReducedOfCheckedInExtraVehicleAsReservationEndDate { get; set; }
        public DateTime? VehicleCheckoutDate { get; set; }
        public string ConcessionVehicleExtraInfo { get; set; }
        public bool IsReservationStartDateChanged { get; set; }

    }
}
