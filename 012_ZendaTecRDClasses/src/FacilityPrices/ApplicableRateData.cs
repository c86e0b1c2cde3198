/*
 * Flat record for one rate that applies to a unit type configuration: its id and name, weekday and
 * weekend prices each paired with its own fee code, use type, ordering, classification ids, rate
 * mode, and the start and end of the period it covers.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    public class ApplicableRateData
    {
        public int RateId { get; set; }
        public string RateName { get; set; }
        public decimal WeekdayPrice { get; set; }
        public decimal WeekendPrice { get; set; }
        public string WeekdayFeeCode { get; set; }
        public string WeekendFeeCode { get; set; }
        public int UseType { get; set; }
        public int OrderBy { get; set; }
        public int DurationDays { get; set; }
        public int CustomerClassificationId { get; set; }
        public int UsageClassificationId { get; set; }
        public string RateMode { get; set; }
        public DateTime DurationStartDateTime { get; set; }
        public DateTime DurationEndDateTime { get; set; }
        public int UnitTypeConfigId { get; set; }
    }
}
