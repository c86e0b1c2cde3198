/*
 * Flat record of a customer's reservation: names, facility, place and unit ids and names, arrival
 * and departure dates, plates and party size.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class CustomerReservations
    {
        /// <summary>
        /// Gives every member a non-null starting value: zero ids, empty strings, and separate
        /// reads of the current local time for both arrival and departure.
        /// </summary>
        public CustomerReservations()
        {
            Customerid = 0;
            FirstName = string.Empty;
            LastName = string.Empty;
            ReservationId = 0;
            FacilityId = 0;
            PlaceId = 0;
            UnitId = 0;
            FacilityName = string.Empty;
            PlaceName = string.Empty;
            UnitName = string.Empty;
            ArrivalDate = DateTime.Now;
            VehicleLicencePlates = string.Empty;
            NoOfPeople = 0;
            DepartureDate = DateTime.Now;
        }

        public DateTime ArrivalDate { get; set; }

        public string UnitName { get; set; }

        public string PlaceName { get; set; }

        public string FacilityName { get; set; }

        public int UnitId { get; set; }

        public int PlaceId { get; set; }

        public int FacilityId { get; set; }

        public int ReservationId { get; set; }

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public int Customerid { get; set; }

        public string VehicleLicencePlates { get; set; }

        public int NoOfPeople { get; set; }

        public DateTime DepartureDate { get; set; }
    }
}
