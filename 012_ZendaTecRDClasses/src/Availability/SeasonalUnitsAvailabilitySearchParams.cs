/*
 * Serializable search parameters for unit availability. The base type holds a place, start date,
 * nights, category, unit type, vehicle length and facility. The seasonal search adds a filter
 * date, a length, a reservation status, a list type, a customer and dock filters including a slip
 * number. The bulk print type shares most of those fields but has no slip number, and it adds
 * email sender, recipient, subject and body.
 */
using System;

namespace ZendaTec.RDClasses.Availability
{
    [Serializable]
    public class FaciltyUnitsAvailabilitySearchParams
    {
        public FaciltyUnitsAvailabilitySearchParams()
        {

        }

        public int PlaceId { get; set; }
        public DateTime StartDate { get; set; }
        public int Nights { get; set; }
        public int CategoryId { get; set; }
        public int UnitTypeId { get; set; }
        public int MinimumVehicleLength { get; set; }
        public int FacilityId { get; set; }
    }


    [Serializable]
    public class SeasonalUnitsAvailabilitySearchParams : FaciltyUnitsAvailabilitySearchParams
    {
        /// <summary>
        /// FilterDate is a non-nullable DateTime, so an unset value reads as DateTime.MinValue, not
        /// as absent.
        /// </summary>
        public DateTime FilterDate { get; set; }
        public int Length { get; set; }
        public UnitArrivalStatuses ReservationStatus { get; set; }
        public ListType ListType { get; set; }
        public int CustomerId { get; set; }
        public int DockType { get; set; }
        public string DockAddress { get; set; }
        public string DockUnitPermit { get; set; }
        public string DockSlipNumber { get; set; }
    }

    [Serializable]
    public class SeasonalBulkPrintSearchParams : FaciltyUnitsAvailabilitySearchParams
    {
        public DateTime FilterDate { get; set; }
        public int Length { get; set; }
        public UnitArrivalStatuses ReservationStatus { get; set; }
        public ListType ListType { get; set; }
        public int CustomerId { get; set; }
        public int DockType { get; set; }
        public string DockAddress { get; set; }
        public string DockUnitPermit { get; set; }
        /// <summary>
        /// The email fields are plain strings, and nothing here checks their format.
        /// </summary>
        public string FromEmailAddress { get; set; }
        public string ToEmailAddress { get; set; }
        public string EmailSubject { get; set; }
        public string EmailBody { get; set; }

    }


}
