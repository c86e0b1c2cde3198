/*
 * Serializable price quote shapes. Each unit and day holds a list of usage-classification prices,
 * each of which holds time-range prices (with optional per-person and classification-based prices)
 * and extra prices. A separate rate entry price carries weekday, weekend and web variants.
 * QuoteUnitUsageClassPrice can be walked directly with foreach, which yields its DayPrices. Two of
 * the types are set to Newtonsoft.Json field serialization.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Classifications;

namespace ZendaTec.RDClasses.FacilityPrices
{
  [Serializable]
  [global::Newtonsoft.Json.JsonObject(global::Newtonsoft.Json.MemberSerialization.Fields)]
  public class QuoteUnitDayPrices
  {
    public int UnitId { get; set; }
    public string UnitName { get; set; }
    public int CustomerClassificationId { get; set; }
    public string CustomerClassificationName { get; set; }
    /// <summary>
    /// The day is a string, so its format is whatever the producer writes; nothing here parses it.
    /// </summary>
    public string Date { get; set; }
    public List<QuoteUnitUsageClassPrice> UsageClassPrices { get; set; }

  }

  [Serializable]
  public class QuoteUnitDayRangePrice
  {
    public int RateId { get; set; }
    public string Name { get; set; }
    public DateTime StartTime { get; set; }
    public DateTime EndTime { get; set; }
    public decimal Price { get; set; }
    public DateTime DurationStartDateTime { get; set; }
    public DateTime DurationEndDateTime { get; set; }

    public int? PriceType { get; set; } // unit rate price types
    public PerPersonPrice PerPersonPrice { get; set; }
    public List<DynamicPersonPrice> DynamicPersonPrice { get; set; }
    public ZendaTec.RDClasses.FacilityPrices.RateMode RateMode { get; set; }

    public bool IsDurationRateApplied { get; set; }

    public bool IsDurationDateRangeRecurrent { get; set; }

    public int NumberOfYearAdd { get; set; }

    public int DurationDays { get; set; }
    public int FacilityId { get; set; }
    
  }

  [Serializable]
  public class PerPersonPrice
  {
    public decimal AdultsPrice { get; set; }
    public decimal ChildrenPrice { get; set; }
    public decimal SeniorsPrice { get; set; }
    public decimal InternationalAdultsPrice { get; set; }
    public decimal InternationalChildrenPrice { get; set; }
    public decimal InternationalSeniorsPrice { get; set; }
  }
    [Serializable]
    public class DynamicPersonPrice
    { 
    public decimal WeekdayPrice { get; set; }
    public decimal WeekendPrice { get; set; }
    public int PerpersonCustomerClassificationId { get; set; }
    public int PerpersonUsageClassificationId { get; set; }
    public int PerPersonClassificationId { get; set; }
    public string PerPersonClassificationName { get; set; }
    public int DefaultSelectedValue { get; set; }
    public bool OccupancyIgnoreCount { get; set; }
    public bool IsFamily { get; set; }
    public bool IsEnableOccupancyLimits { get; set; }
    /// <summary>
    /// These limits are nullable, so an unset bound is null and stays distinct from a limit of 0.
    /// </summary>
    public int? OccupancyMaxValue { get; set; }
    public int? OccupancyMinValue { get; set; }
    }

  [Serializable]
  public class QuoteUnitExtraPrice
  {
    public int ExtraId { get; set; }
    public string ExtraName { get; set; }
    public decimal Price { get; set; }
  }

  [Serializable]
  [global::Newtonsoft.Json.JsonObject(global::Newtonsoft.Json.MemberSerialization.Fields)]
  public class QuoteUnitUsageClassPrice : IEnumerable<QuoteUnitDayRangePrice>
  {
    public int UsageClassificationId { get; set; }
    public string UsageClassificationName { get; set; }
    public List<QuoteUnitDayRangePrice> DayPrices { get; set; }
    public List<QuoteUnitExtraPrice> ExtrasPrices { get; set; }

    public IEnumerator<QuoteUnitDayRangePrice> GetEnumerator()
    {
      // Enumeration covers DayPrices only, so ExtrasPrices, AllowSpecialBenefit and PromoCode are
      // not part of a foreach. A null DayPrices makes this throw NullReferenceException.
      return DayPrices.GetEnumerator();
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      // The non-generic form forwards to the generic one, so both enumerate the same list.
      return this.GetEnumerator();
    }
    public bool AllowSpecialBenefit { get; set; }
    public string PromoCode { get; set; }

  }

    [Serializable]
    public class RateEntryPrice
    {
        public CustomerClassificationEntry CustomerClassification { get; set; }
        public UsageClassificationEntry UsageClassification { get; set; }

        public decimal WeekdayPrice { get; set; }
        public decimal WeekendPrice { get; set; }

        public decimal WeekdayPriceWeb { get; set; } //Added for getting bundle items web price
        public decimal WeekendPriceWeb { get; set; } //Added for getting bundle items web price

    }
}
