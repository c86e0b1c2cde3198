/*
 * Serializable static quote price extending QuoteUnitDayRangePrice with unit type, facility,
 * classification and fee schedule ids, weekday and weekend prices, use type, a related
 * FacilityRate, display name, fee suffix code and unit price type.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class StaticQuoteUnitDayRangePrice : QuoteUnitDayRangePrice
    {
        public int UnitTypeId { get; set; }
        public int FacilityId { get; set; }
        public int CustomerClassificationId { get; set; }
        public int UsageClassificationId { get; set; }
        public int FeeScheduleId { get; set; }
        public decimal WeekdayPrice { get; set; }
        public decimal Weekendprice { get; set; }
        public int Usetype { get; set; }
        public FacilityRate Rate { get; set; }
        public int PerPersonClassficationId { get; set; }
        public string DisplayName { get; set; }
        public string FeeSuffixCode { get; set; }
        public int UnitPriceType { get; set; }
    }
}
