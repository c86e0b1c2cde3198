/*
 * Serializable flat result row for a camping pass search shown in a list, with confirmation,
 * customer, contact, site, facility, stay and hold details.
 */
using System;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Camping pass to showing in UI 
    /// </summary>
    [Serializable]
    public class CampingPassesSearchResult
    {
        /// <summary>
        /// Empty constructor; the arrival and departure dates stay DateTime.MinValue until set.
        /// </summary>
        public CampingPassesSearchResult() { }
        public string ConfirmationNumber { get; set; }
        public string CustomerName { get; set; }
        public string SiteName { get; set; }
        public int CustomerId { get; set; }
        public int PassangersCount { get; set; }
        public int VehicleCount { get; set; }
        public string FacilityShortName { get; set; }
        public int FacilityId { get; set; }
        public int ReservationId { get; set; }
        public DateTime DepartureDate { get; set; }
        public DateTime ArrivalDate { get; set; }
        public bool SkipGroupByFacility { get; set; }
        public int UnitOrderBy { get; set; }
        public string EmailId { get; set; }
        public bool Ishold { get; set; }
        public string PrimaryPhone { get; set; }
        public UseTypes UseType { get; set; }
        public string OccupantPhoneNumber { get; set; }
        public int LengthOfStay { get; set; }
        /// <summary>
        /// A short string field; nothing in this class checks its length or content.
        /// </summary>
        public string DLLast6 { get; set; }
        public bool IsEarlyReservation { get; set; }
    }
}
