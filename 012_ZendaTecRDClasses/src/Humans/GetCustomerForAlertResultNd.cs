/*
 * One flat result row for an alert, joining customer contact details, reservation and location,
 * vehicle, totals, flag text and one occupant's details.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class GetCustomerForAlertResultNd
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PrimaryPhone { get; set; }
        public string Email { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// The nullable members, such as Dob, DepartureDate, NoOfPeople and OccupantAge, can hold
        /// no value, while ArrivalDate and the ids always carry one.
        /// </summary>
        public DateTime? Dob { get; set; }
        public int CustomerId { get; set; }
        public int ReservationId { get; set; }
        public int FacilityId { get; set; }
        public int PlaceId { get; set; }
        public int UnitId { get; set; }
        public string Facility { get; set; }
        public string Place { get; set; }
        public string UnitName { get; set; }
        public DateTime ArrivalDate { get; set; }
        public string VehiclePlate { get; set; }
        public DateTime? DepartureDate { get; set; }
        public int? NoOfPeople { get; set; }
        public int ConfirmationNumber { get; set; }
        public decimal Total { get; set; }
        public string Flag { get; set; }
        /// <summary>
        /// IsActiveAlert is an int, not a bool, so callers compare it to a number.
        /// </summary>
        public int IsActiveAlert { get; set; }
        public string OccupantName { get; set; }
        public int? OccupantAge { get; set; }
        public string OccupantCountry { get; set; }
        public string OccupantGender { get; set; }
        public string Comment { get; set; }
    }
}
