using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// One row per customer and reservation that an alert goes to; the same customer can appear
    /// more than once.
    /// </summary>
    [Serializable]
    public class GetCustomersForAlerts
    {
        /// <summary>
        /// Customer Id
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// FirstName
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// LastName
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// PrimaryPhone
        /// </summary>
        public string PrimaryPhone { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gender
        /// </summary>
        public string Gender { get; set; }

        /// <summary>
        /// DOB
        /// </summary>
        public DateTime? Dob { get; set; }

        /// <summary>
        /// ReservationId
        /// </summary>
        public int ReservationId { get; set; }

        /// <summary>
        /// FacilityId
        /// </summary>
        public int FacilityId { get; set; }

        /// <summary>
        /// PlaceId
        /// </summary>
        public int PlaceId { get; set; }

        /// <summary>
        /// UnitId
        /// </summary>
        public int UnitId { get; set; }

        /// <summary>
        /// Facility
        /// </summary>
        public string Facility { get; set; }

        /// <summary>
        /// Place
        /// </summary>
        public string Place { get; set; }

        /// <summary>
        /// UnitName
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// ArrivalDate
        /// </summary>
        public DateTime ArrivalDate { get; set; }

        /// <summary>
        /// Departure Date
        /// </summary>
        public DateTime? DepartureDate { get; set; }

        /// <summary>
        /// VehiclePlate
        /// </summary>
        public string VehiclePlate { get; set; }

        /// <summary>
        /// NoOfPeople
        /// </summary>
        public int? NoOfPeople { get; set; }

        /// <summary>
        /// ConfirmationNumber
        /// </summary>
        public int ConfirmationNumber { get; set; }

        /// <summary>
        /// Total
        /// </summary>
        public Decimal Total { get; set; }

        /// <summary>
        /// Flag
        /// </summary>
        public string Flag { get; set; }
        
        /// <summary>
        /// IsActiveAlert 
        /// </summary>
        public bool IsActiveAlert { get; set; }

        /// <summary>
        /// Occupantname
        /// </summary>
        public string Occupantname { get; set; }

        /// <summary>
        /// OccupantAge
        /// </summary>
        public int? OccupantAge { get; set; }

        ///<summary>
        ///Occupant Country
        /// </summary>
        public string OccupantCountry { get; set; }

        ///<summary>
        ///Occupant Gender
        ///</summary>
        public string Occupantgender { get; set; }

        
       
    }
}
