/*
 * Holds one vehicle attached to a reservation, with its plate, type, status, dates and unit data,
 * and can copy itself. The two argument constructors set the same defaults: an empty description,
 * NotArrived status and not deleted. The longer one also records the customer vehicle id. The
 * parameterless constructor sets nothing, so strings stay null and the status is the enum's
 * default value.
 */
using System;

namespace ZendaTec.RDClasses.Vehicles
{
    [Serializable]
    public class FdReservationVehicle
    {
        public FdReservationVehicle(int reservationId, string licensePlate, FdReservationVehicleType vehicleType)
        {
            ReservationId = reservationId;
            LicensePlate = licensePlate;
            VehicleType = vehicleType;
            Description = "";
            VehicleStatus = FdReservationVehicleStatus.NotArrived;
            IsDeleted = false;
        }

        /// <summary>
        /// Applies the same defaults as the shorter constructor, so a null customerVehicleId leaves
        /// CustomerVehicleId empty, just as the shorter constructor does.
        /// </summary>
        public FdReservationVehicle(int reservationId, string licensePlate, FdReservationVehicleType vehicleType, int? customerVehicleId)
        {
            ReservationId = reservationId;
            LicensePlate = licensePlate;
            VehicleType = vehicleType;
            Description = "";
            VehicleStatus = FdReservationVehicleStatus.NotArrived;
            IsDeleted = false;
            CustomerVehicleId = customerVehicleId;
        }

        public FdReservationVehicle()
        {
        }

        public int VehicleId { get; set; }
        public FdReservationVehicleType VehicleType { get; set; }
        public int ReservationId { get; set; }
        public string Description { get; set; }
        public string LicensePlate { get; set; }
        public int? Adults { get; set; }
        public int? Children { get; set; }
        public FdReservationVehicleStatus VehicleStatus { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime VehicleDueDate { get; set; }
        public int? CustomerVehicleId { get; set; }
        public DateTime? VehicleCheckedInDate { get; set; }
        public bool IsVehicleDuplicate { get; set; }
        public bool IsVehicleIdToPay { get; set; }
        public int UnitId { get; set; }
        public int OriginalUnitId { get; set; }
        public int Nights { get; set; }
        public DateTime? DueInDate { get; set; }
        /// <summary>
        /// No constructor sets this, so it keeps its default until assigned, separate from
        /// VehicleStatus.
        /// </summary>
        public FdReservationVehicleStatus OriginalVehicleStatus { get; set; }
        public DateTime? VehicleCheckoutDate { get; set; }
        public string ConcessionVehicleExtraInfo { get; set; }
        public bool IsReservationStartDateChanged { get; set; }
        public string RowUniqueId { get; set; }

        /// <summary>
        /// MemberwiseClone makes a shallow copy: numbers, flags and dates are copied, but the
        /// VehicleType reference is shared, so changes made through the clone's VehicleType also
        /// show in the original.
        /// </summary>
        public FdReservationVehicle Clone()
        {
            return (FdReservationVehicle)this.MemberwiseClone();
        }

    }
}
