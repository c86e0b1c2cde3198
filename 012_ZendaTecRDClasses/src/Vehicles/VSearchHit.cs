/*
 * Shapes one search result as three parts: the reservation, the customer and the vehicle, each a
 * small class defined alongside it.
 */
namespace ZendaTec.RDClasses.Vehicles
{
    [System.Serializable]
    public class VSearchHit
    {
        /// <summary>
        /// Nothing fills these three references on construction, so any of them may be null until
        /// assigned.
        /// </summary>
        public VReservation Reservation { get; set; }

        public VCustomer Customer { get; set; }

        public VVehicle Vehicle { get; set; }
    }

    [System.Serializable]
    public class VCustomer
    {
        public int CustomerId { get; set; }

        public string CustomerFullName { get; set; }

        public string CardId { get; set; }

        public string Sex { get; set; }
    }

    [System.Serializable]
    public class VReservation
    {
        public int ReservationId { get; set; }

        public string PlaceFacility { get; set; }

        public string ConfirmationNumber { get; set; }

        public string ReservationDescription { get; set; }
    }

    [System.Serializable]
    public class VVehicle
    {
        public int VehicleId { get; set; }

        public string VehicleDescription { get; set; }

        public string LicensePlate { get; set; }

        /// <summary>
        /// Uses the same status enum as FdReservationVehicle, so status values can be copied across
        /// directly.
        /// </summary>
        public FdReservationVehicleStatus VehicleStatus { get; set; }

        public System.DateTime VehicleDueDate { get; set; }
    }
}
