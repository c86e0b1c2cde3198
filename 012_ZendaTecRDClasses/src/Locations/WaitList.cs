/*
 * Two serializable wait-list records. WaitListInfo holds one customer's request for a place,
 * facility and unit type over a date range, and WaitListAvailableSites pairs a facility with an
 * available date and a mail date.
 */
using System;

namespace ZendaTec.RDClasses.Locations
{
    [Serializable()]
    public class WaitListInfo
    {
        public int WaitlistId { get; set; }
        public int CustomerId { get; set; }
        public DateTime ArrivalDate { get; set; }
        public DateTime EndDate { get; set; }
        public int PlaceId { get; set; }
        public int FacilityId { get; set; }
        public int UnittypeId { get; set; }
        /// <summary>
        /// ItemStatus and PreferredContactType are bare integers whose meaning this class does not
        /// define.
        /// </summary>
        public int ItemStatus { get; set; }
        public DateTime IDate { get; set; }
        public string FacilityName { get; set; }
        public string UnitTypeName { get; set; }
        public string PlaceName { get; set; }
        public int Data { get; set; }
        public int PreferredContactType { get; set; }
        public bool IsADARequired { get; set; }
    }

    [Serializable()]
    public class WaitListAvailableSites
    {
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public string UnitTypeName { get; set; }
        public DateTime AvailableDate { get; set; }
        public int PlaceId { get; set; }
        public DateTime MailDate { get; set; }
    }
}
