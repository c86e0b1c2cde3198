/*
 * Discount statuses, percent or dollar discount kinds, facility discount rules and per-customer
 * usage limits. FacilityDiscountTypes numbers each rule explicitly from 0 to 12 with Custom as
 * zero, so an unset value reads as Custom, and MaxUseTypes makes unlimited use the zero default.
 */
using System;

namespace ZendaTec.RDClasses.Discounts
{
    [Serializable]
    public enum DiscountStatuses
    {
        /// <summary>
        /// Active follows Inactive implicitly and so equals 1.
        /// </summary>
        Inactive = 0,
        Active
    }

    [Serializable]
    public enum DiscountTypes
    {
        PercentOff = 0,
        DollarOff = 1
    }

    [Serializable]
    public enum FacilityDiscountTypes
    {
        Custom = 0,
        XPercentOffStay = 1,
        XPercentOffWeeknights = 2,
        XPercentOffWeekendNights = 3,
        XDollarsOffStay = 4,
        XDollarsOffWeeknights = 5,
        XDollarsOffWeekendNights = 6,
        BuyXNightsGetYNightsAtZPercentOff = 7,
        BuyXNightsGetYNightsAtZDollarsOff = 8,
        BuyXWeeknightsGetYWeeknightsAtZPercentOff = 9,
        BuyXNightsAtZPercentOff = 10,
        BuyXWeeknightsAtZPercentOff = 11,
        BuyXNightsGetZPercentOffWeeknights = 12
    }

    [Serializable]
    public enum MaxUseTypes
    {        
        UnlimitedUsePerCustomer = 0,
        OneUsePerCustomer,
        OneUsePerCustomerPerPark
    }
}
