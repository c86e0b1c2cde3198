/*
 * Tests for the Restrictions collection and its rule types. Most tests build rules for the POS
 * context, region 1 and place 3 within a 2030 season. They then ask for the minimum and maximum
 * nightly stay, allowed arrival and departure days, or the future booking window, and check that a
 * query for another context, place or region falls back to defaults or to no rule. Season
 * recurrence and the exceptions for out-of-season queries or inconsistent arguments are tested on
 * their own. Dates used: 2030-07-04 is a Thursday, so 07-05 is Friday, 07-06 Saturday, 07-07
 * Sunday, 07-08 Monday and 07-09 Tuesday.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Restrictions;

namespace ZendaTec.Tests.P012
{
    public class RestrictionsTests
    {
        /// <summary>
        /// The season spans all of 2030; every dated query falls inside it except the exception
        /// checks, which use 2031 dates.
        /// </summary>
        private static readonly DateTime SeasonStart = new DateTime(2030, 1, 1);
        private static readonly DateTime SeasonEnd = new DateTime(2030, 12, 31);

        /// <summary>
        /// weekdays sets Sunday through Friday and saturday sets Saturday alone; the default region
        /// 1 and place 3 match the rules in Rules().
        /// </summary>
        private static MinimumStayRestriction MinStay(int weekdays, int saturday, bool isHoliday, Holiday holiday, int regionId = 1, int placeId = 3)
        {
            var stays = new MinimumStays { Sunday = weekdays, Monday = weekdays, Tuesday = weekdays, Wednesday = weekdays, Thursday = weekdays, Friday = weekdays, Saturday = saturday };
            return new MinimumStayRestriction(RestrictionTypes.MinimumStay, ContextFlags.POS, 0, SeasonStart, SeasonEnd, false, regionId, placeId,
                stays, isHoliday, holiday, null, null, false, null, null, null, null, false, null, null, null, null, false, false);
        }

        /// <summary>
        /// Five POS rules for region 1, place 3, kept in this order because the last test indexes
        /// the fifth: minimum stay 2 (3 on Saturday), holiday minimum 4 on a July 4 holiday limited
        /// to place 3, maximum stay 14, arrival on Friday or Saturday only, departure on Sunday or
        /// Monday only.
        /// </summary>
        private static Restrictions Rules()
        {
            var independenceDay = new Holiday { HolidayType = HolidayTypes.RecurringDate, Month = 7, Day = 4, PlaceIds = new List<int> { 3 } };
            var rules = new Restrictions(DateTime.Now);
            rules.Add(MinStay(2, 3, false, null));
            rules.Add(MinStay(4, 4, true, independenceDay));
            rules.Add(new MaximumStayRestriction(RestrictionTypes.MaximumStay, ContextFlags.POS, 14, 1, 3, 0, 0, 0, SeasonStart, SeasonEnd, false, null, null, null, null, null, null));
            rules.Add(new ArrivalDateRestriction(RestrictionTypes.ArrivalDate, ContextFlags.POS, 0, SeasonStart, SeasonEnd, false, 1, 3, 0, 0,
                new DatesAllowed { Friday = true, Saturday = true }, false, null, null, null, null, null, null, null));
            rules.Add(new DepartureDateRestriction(RestrictionTypes.DepartureDate, ContextFlags.POS, 0, SeasonStart, SeasonEnd, false, 1, 3, 0, 0,
                new DatesAllowed { Sunday = true, Monday = true }, false, null, null, null, null, null, null, null));
            return rules;
        }

        private static DynamicsContext Context(ContextTypes type)
        {
            // Only the context type varies between the tests that use this; the user always has
            // security level 1.
            return new DynamicsContext { ContextType = type, User = new DynamicsUser { SecurityLevel = 1 } };
        }

        [Fact]
        public void MinimumAndMaximumStayFollowTheWeekdayAndTheHoliday()
        {
            var rules = Rules();
            int min, max;
            MinimumStayRestriction applied;

            // Friday 2030-07-05 takes the weekday value 2 from the first rule.
            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 5), 1, 3, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(2, min);
            Assert.Equal(14, max);

            // Saturday 2030-07-06 takes that rule's Saturday value 3.
            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 6), 1, 3, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(3, min);

            // Thursday 2030-07-04 matches the holiday on place 3, so the holiday rule's 4 wins
            // over the weekday value 2 and is reported as applied.
            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 4), 1, 3, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(4, min);
            Assert.True(applied.IsHoliday);
        }

        [Fact]
        public void RulesOfAnotherContextOrPlaceFallBackToTheDefaults()
        {
            var rules = Rules();
            int min, max;
            MinimumStayRestriction applied;

            // Every rule carries only the POS flag, so a Web query matches none and gets the
            // defaults 1 and 7 with no applied rule.
            rules.GetNightlyStayMinMax(ContextTypes.Web, 1, new DateTime(2030, 7, 5), 1, 3, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(1, min);
            Assert.Equal(7, max);
            Assert.Null(applied);

            // Place 4 in the same region does not match rules set for place 3, so the minimum
            // drops to the default 1.
            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 5), 1, 4, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(1, min);
        }

        [Fact]
        public void ArrivalIsAllowedOnlyOnTheAllowedDays()
        {
            var rules = Rules();
            // Friday 07-05 is allowed and Monday 07-08 is not; the Web context skips the POS-only
            // rule and allows Monday.
            Assert.True(rules.IsArrivalDateAllowed(Context(ContextTypes.POS), new DateTime(2030, 7, 5), 1, 3, 0, 0));
            Assert.False(rules.IsArrivalDateAllowed(Context(ContextTypes.POS), new DateTime(2030, 7, 8), 1, 3, 0, 0));
            Assert.True(rules.IsArrivalDateAllowed(Context(ContextTypes.Web), new DateTime(2030, 7, 8), 1, 3, 0, 0));
        }

        [Fact]
        public void DepartureIsAllowedOnlyOnTheAllowedDaysWithinTheArrivalLeadTime()
        {
            var rules = Rules();
            DateTime arrival = new DateTime(2030, 7, 5);
            // With a Friday arrival, Sunday 07-07 is allowed and Tuesday 07-09 is not.
            Assert.True(rules.IsDepartureDateAllowed(Context(ContextTypes.POS), new DateTime(2030, 7, 7), 1, 3, 0, 0, arrival));
            Assert.False(rules.IsDepartureDateAllowed(Context(ContextTypes.POS), new DateTime(2030, 7, 9), 1, 3, 0, 0, arrival));

            // A rule refusing every day, but only for arrivals within a month from today.
            rules.Add(new DepartureDateRestriction(RestrictionTypes.DepartureDate, ContextFlags.POS, 0, null, null, false, 1, 3, 0, 0,
                new DatesAllowed(), false, null, null, null, 0, 1, 0, 0));
            // The 2030 arrival lies far beyond a month from today, so the added rule is skipped
            // and Sunday stays allowed; an arrival three days from today falls inside it, and the
            // empty DatesAllowed refuses the departure.
            Assert.True(rules.IsDepartureDateAllowed(Context(ContextTypes.POS), new DateTime(2030, 7, 7), 1, 3, 0, 0, arrival));
            Assert.False(rules.IsDepartureDateAllowed(Context(ContextTypes.POS), new DateTime(2030, 7, 7), 1, 3, 0, 0, DateTime.Today.AddDays(3)));
        }

        [Fact]
        public void FutureBookingWindowCountsDaysFromTodayAndWidensForListedClassifications()
        {
            var rules = new Restrictions(DateTime.Now);
            var place = new LocationIds(1, 3, 0);
            // Bookings open 2 days from today; the end rule gives 30 days, and with the list "5,7"
            // and the value 60 it gives a longer window for the listed values.
            rules.Add(new FutureBookingRestriction(RestrictionTypes.FutureBookingStarts, ContextFlags.POS, 2, place, 0, 0, false, null, 0, 0, null, 0, null, null, false, DateTime.MinValue, DateTime.MaxValue));
            rules.Add(new FutureBookingRestriction(RestrictionTypes.FutureBookingEnds, ContextFlags.POS, 30, place, 0, 0, true, "5,7", 0, 60, null, 0, null, null, false, DateTime.MinValue, DateTime.MaxValue));
            // Dated to a window long past, so it never applies.
            rules.Add(new FutureBookingRestriction(RestrictionTypes.FutureBookingEnds, ContextFlags.POS, 90, place, 0, 0, false, null, 0, 0, null, 0, null, null, false, new DateTime(2000, 1, 1), new DateTime(2000, 12, 31)));
            DateTime starts, ends;

            // Passing 6, which is not in "5,7", leaves the end at 30 days.
            rules.GetFutureBookingStartsEnds(Context(ContextTypes.POS), 1, 3, 0, 0, 0, 6, out starts, out ends);
            Assert.Equal(DateTime.Today.AddDays(2), starts);
            Assert.Equal(DateTime.Today.AddDays(30), ends);

            // Passing 7, which is in "5,7", widens the end to 60 days from today.
            rules.GetFutureBookingStartsEnds(Context(ContextTypes.POS), 1, 3, 0, 0, 0, 7, out starts, out ends);
            Assert.Equal(DateTime.Today.AddDays(60), ends);
        }

        [Fact]
        public void ARuleForARegionWithoutAPlaceAppliesOnlyInThatRegion()
        {
            var rules = new Restrictions(DateTime.Now);
            // Region 2 with place 0, so the rule names no place.
            rules.Add(MinStay(5, 5, false, null, 2, 0));
            int min, max;
            MinimumStayRestriction applied;

            // Region 1 gets no rule; region 2 with place 7 still picks up the value 5 for Friday.
            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 5), 1, 3, 0, 0, 0, out min, out max, out applied);
            Assert.Null(applied);
            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 5), 2, 7, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(5, min);
        }

        [Fact]
        public void ARecurrentSeasonOverTheYearEndCoversTheMonthsAfterNewYear()
        {
            // With the recurrence flag set, dates in other years are expected to match by month
            // and day, so February and December 2032 fall in the November-to-March season while
            // June does not.
            var winter = new Season(new DateTime(2030, 11, 1), new DateTime(2031, 3, 31), true);
            Assert.True(winter.IsDateInRange(new DateTime(2032, 2, 15)));
            Assert.True(winter.IsDateInRange(new DateTime(2032, 12, 15)));
            Assert.False(winter.IsDateInRange(new DateTime(2032, 6, 15)));
        }

        [Fact]
        public void DayRulesAskedOutsideTheirSeasonAreRefused()
        {
            // 2031-01-02 lies past the season end and must throw, not return a default; a holiday
            // rule without a holiday is refused when built; Rules()[4] is the departure rule, and
            // 2031-01-05 is also out of season.
            Assert.Throws<ArgumentOutOfRangeException>(() => MinStay(2, 3, false, null).MinimumStay(new DateTime(2031, 1, 2)));
            Assert.Throws<ArgumentException>(() => MinStay(2, 3, true, null));
            Assert.Throws<ArgumentOutOfRangeException>(() => ((DepartureDateRestriction)Rules()[4]).DepartureDateAllowed(new DateTime(2031, 1, 5)));
        }
    }
}
