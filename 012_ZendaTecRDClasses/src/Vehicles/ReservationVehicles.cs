/*
 * Flat row joining a customer's vehicle to a reservation, carrying the vehicle type's pass and
 * overlap settings alongside status, nights and dates.
 */
using System;

namespace ZendaTec.RDClasses.Vehicles
{
	[Serializable]
	public class ReservationVehicles
	{
		public ReservationVehicles()
        {
        }

		public int CustomerId { get; set; }
        public int VehicleId { get; set; }
		public int VehicleTypeId { get; set; }
		public string Name { get; set; }
		public string PassIds { get; set; }
		public bool RestrictOverlappingBookings { get; set; }
		public int ReservationId { get; set; }
		public FdReservationVehicleStatus VehicleStatus { get; set; }
		public int Nights { get; set; }
		/// <summary>
		/// Unlike FdReservationVehicle, DueInDate is not nullable here, so an unset value is
		/// DateTime.MinValue.
		/// </summary>
		public DateTime DueInDate{ get; set; }
		public DateTime VehicleDueDate{ get; set; }
		public int? CustomerVehicleId{ get; set; }
	}
}
