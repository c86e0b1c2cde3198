/*
 * Serializable per-person price sets for a customer and usage classification: weekday and weekend
 * prices for children, adults and seniors, both domestic and International.
 * RateEntryPriceUnitPricePlusPerPerson adds weekday and weekend unit prices on top, and
 * RateEntryPriceUnitPriceOverridesPerPerson adds nothing, so those two differ only by runtime
 * type.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Classifications;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class RateEntryPricePerPerson
    {
        public CustomerClassificationEntry CustomerClassification { get; set; }
        public UsageClassificationEntry UsageClassification { get; set; }
        /// <summary>
        /// Auto property with no initializer, so the list is null until assigned.
        /// </summary>
        public List<PerPersonClassificationEntry> PerPersonClassification { get; set; }
        public decimal ChildrenWeekdayPrice { get; set; }
        public decimal ChildrenWeekendPrice { get; set; }
        public decimal AdultsWeekdayPrice { get; set; }
        public decimal AdultsWeekendPrice { get; set; }
        public decimal SeniorsWeekdayPrice { get; set; }
        public decimal SeniorsWeekendPrice { get; set; }
        public decimal InternationalChildrenWeekdayPrice { get; set; }
        public decimal InternationalChildrenWeekendPrice { get; set; }
        public decimal InternationalAdultsWeekdayPrice { get; set; }
        public decimal InternationalAdultsWeekendPrice { get; set; }
        public decimal InternationalSeniorsWeekdayPrice { get; set; }
        public decimal InternationalSeniorsWeekendPrice { get; set; }
    }
    /// <summary>
    /// Empty subclass; code choosing between pricing rules can tell it apart only by a type test.
    /// </summary>
    [Serializable]
    public class RateEntryPriceUnitPriceOverridesPerPerson : RateEntryPriceUnitPricePlusPerPerson
    {

    }
    [Serializable]
    public class RateEntryPriceUnitPricePlusPerPerson : RateEntryPricePerPerson
    {
        public decimal UnitWeekdayPrice { get; set; }
        public decimal UnitWeekendPrice { get; set; }
    }
}
