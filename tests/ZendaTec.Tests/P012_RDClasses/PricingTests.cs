/*
 * Tests discount applicability, rate date ranges and fee schedule overlap. A FacilityDiscount
 * holds three maps: customer classification to usage classifications, place to facilities, and
 * unit category to unit types. The tests show a reservation qualifies when every map set admits
 * it, with a null list admitting any child, and that a refusal puts the failing name into the out
 * reason. The FacilityRate tests cover static ranges, unreadable bounds, duration mode, and
 * recurrent ranges that wrap the year end or begin at a set time on their first day.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.Discounts;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.Tests.P012
{
    public class PricingTests
    {
        /// <summary>
        /// Sets every id the discount maps test and the names their refusal reasons quote: place 3,
        /// facility 30 "Loop A", usage 7, unit category 1 and unit type 12 "RV Site".
        /// </summary>
        private static CartEntryReservation Reservation()
        {
            return new CartEntryReservation
            {
                PlaceId = 3, PlaceName = "Lakeside", FacilityId = 30, FacilityName = "Loop A",
                FdUsageClassificationId = 7, FdUsageClassificationName = "Camping",
                Unit = new Unit { UnitId = 301, UnitTypeId = 12, UnitType = new UnitType { UnitTypeId = 12, UnitCategoryId = 1, Name = "RV Site" } }
            };
        }

        private static Customer Resident()
        {
            return new Customer { CustomerClassification = new CustomerClassification { ClassificationId = 2, ClassificationName = "Resident" } };
        }

        [Fact]
        public void FacilityDiscountAppliesWhenEveryListAdmitsTheReservation()
        {
            // Each key matches the reservation: classification 2 with usage 7, place 3 with a null
            // list, and category 1 with type 12. On success the reason is the empty string, not
            // null.
            var discount = new FacilityDiscount
            {
                ValidForCustomerAndUsageClassifications = new Dictionary<int, List<int>> { { 2, new List<int> { 7 } } },
                ValidForPlacesAndFacilities = new Dictionary<int, List<int>> { { 3, null } },
                ValidForUnitCategoriesAndTypes = new Dictionary<int, List<int>> { { 1, new List<int> { 12 } } }
            };
            string reason;
            Assert.True(discount.IsDiscountApplicable(Reservation(), Resident(), out reason));
            Assert.Equal(string.Empty, reason);
        }

        [Fact]
        public void FacilityDiscountNamesWhatItIsNotValidFor()
        {
            string reason;
            // Each discount sets one map that misses: classification 5 against 2, facility 31
            // against 30, then type 13 against 12. The reason quotes the name of whatever did not
            // match.
            var byClass = new FacilityDiscount { ValidForCustomerAndUsageClassifications = new Dictionary<int, List<int>> { { 5, null } } };
            Assert.False(byClass.IsDiscountApplicable(Reservation(), Resident(), out reason));
            Assert.Equal("is not valid for 'Resident' customer classification", reason);

            var byFacility = new FacilityDiscount { ValidForPlacesAndFacilities = new Dictionary<int, List<int>> { { 3, new List<int> { 31 } } } };
            Assert.False(byFacility.IsDiscountApplicable(Reservation(), Resident(), out reason));
            Assert.Equal("is not valid for 'Loop A'", reason);

            var byType = new FacilityDiscount { ValidForUnitCategoriesAndTypes = new Dictionary<int, List<int>> { { 1, new List<int> { 13 } } } };
            Assert.False(byType.IsDiscountApplicable(Reservation(), Resident(), out reason));
            Assert.Equal("is not valid for 'RV Site'", reason);
        }

        [Fact]
        public void FacilityDiscountSummaryShowsPercentOrDollars()
        {
            // The same amount of 10 is shown followed by % or $, depending on DiscountType.
            var percent = new FacilityDiscount { FacilityDiscountType = FacilityDiscountTypes.XPercentOffStay, DiscountType = DiscountTypes.PercentOff, DiscountAmount = 10 };
            var dollars = new FacilityDiscount { FacilityDiscountType = FacilityDiscountTypes.XDollarsOffStay, DiscountType = DiscountTypes.DollarOff, DiscountAmount = 10 };
            Assert.Contains("10% off stay", percent.GetDiscountTypeSummary());
            Assert.Contains("10$ off stay", dollars.GetDiscountTypeSummary());
        }

        [Fact]
        public void StaticRateAppliesFromItsStartUpToItsEnd()
        {
            // The bounds are read from "yyyy-MM-dd HH:mm" strings. The start is inclusive and the
            // end exclusive: June 1 at midnight applies, 23:00 on June 9 applies, and June 10 at
            // midnight does not.
            var rate = new FacilityRate
            {
                RateMode = RateMode.Static,
                StaticData = new FdRateStaticData { StartDateTime = "2024-06-01 00:00", EndDateTime = "2024-06-10 00:00" }
            };
            Assert.True(rate.AppliesToDate(new DateTime(2024, 6, 1)));
            Assert.True(rate.AppliesToDateTime(new DateTime(2024, 6, 9, 23, 0, 0)));
            Assert.False(rate.AppliesToDate(new DateTime(2024, 6, 10)));
            Assert.False(rate.AppliesToDate(new DateTime(2024, 5, 31)));
        }

        [Fact]
        public void RateWithUnreadableBoundsNeverAppliesAndDurationRatesAlwaysDo()
        {
            // "soon" cannot be read, so even a date before the readable end does not apply. A
            // Duration rate with no data set applies to any date.
            var broken = new FacilityRate { RateMode = RateMode.Static, StaticData = new FdRateStaticData { StartDateTime = "soon", EndDateTime = "2024-06-10" } };
            Assert.False(broken.AppliesToDate(new DateTime(2024, 6, 5)));
            Assert.True(new FacilityRate { RateMode = RateMode.Duration }.AppliesToDate(new DateTime(2024, 6, 5)));
        }

        [Fact]
        public void RecurrentRateOverTheYearEndAppliesInJanuary()
        {
            // November 1 to February 28 wraps the year end: January 15 falls inside and March 15
            // outside. The interval check starting January 15 succeeds as well.
            var winter = new FacilityRate
            {
                RateMode = RateMode.Recurrent,
                RecurrentData = new FdRateRecurrentData { StartMonth = 11, StartDayOfMonth = 1, EndMonth = 2, EndDayOfMonth = 28, DaysOfWeek = WeekDaysFlags.All, DailyStartTime = "00:00", DailyEndTime = "23:59" }
            };
            Assert.True(winter.AppliesToDateTime(new DateTime(2025, 1, 15, 10, 0, 0)));
            Assert.True(winter.AppliesToDate(new DateTime(2025, 1, 15)));
            Assert.True(winter.AppliedToAnyDateTimeInterval(new DateTime(2025, 1, 15), 30));
            Assert.False(winter.AppliesToDateTime(new DateTime(2025, 3, 15, 10, 0, 0)));
        }

        [Fact]
        public void RecurrentRateTimedFromItsStartTimeBeginsThenOnItsFirstDay()
        {
            // StartTime 14:00 holds on June 1 even though the daily window spans the whole day:
            // 10:00 is too early, while 15:00 applies.
            var summer = new FdRateRecurrentData { StartMonth = 6, StartDayOfMonth = 1, EndMonth = 8, EndDayOfMonth = 31, StartTime = "14:00", EndTime = "11:00", DaysOfWeek = WeekDaysFlags.All, DailyStartTime = "00:00", DailyEndTime = "23:59" };
            Assert.False(summer.AppliesToDateTimeRecurrent(new DateTime(2024, 6, 1, 10, 0, 0)));
            Assert.True(summer.AppliesToDateTimeRecurrent(new DateTime(2024, 6, 1, 15, 0, 0)));
        }

        [Fact]
        public void FeeScheduleOverlapsAPeriodThatSpansIt()
        {
            // The schedule runs June 1 to August 31. May 1 to September 30 spans it, while
            // September 1 to 30 starts after its end, so there is no overlap.
            var summer = new FeeSchedule(1, "Summer", new DateTime(2024, 6, 1), new DateTime(2024, 8, 31), "", "S");
            Assert.True(summer.Overlaps(new DateTime(2024, 5, 1), new DateTime(2024, 9, 30)));
            Assert.False(summer.Overlaps(new DateTime(2024, 9, 1), new DateTime(2024, 9, 30)));
        }
    }
}
