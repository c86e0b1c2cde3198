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
        private static readonly DateTime SeasonStart = new DateTime(2030, 1, 1);
        private static readonly DateTime SeasonEnd = new DateTime(2030, 12, 31);

        private static MinimumStayRestriction MinStay(int weekdays, int saturday, bool isHoliday, Holiday holiday)
        {
            var stays = new MinimumStays { Sunday = weekdays, Monday = weekdays, Tuesday = weekdays, Wednesday = weekdays, Thursday = weekdays, Friday = weekdays, Saturday = saturday };
            return new MinimumStayRestriction(RestrictionTypes.MinimumStay, ContextFlags.POS, 0, SeasonStart, SeasonEnd, false, 1, 3,
                stays, isHoliday, holiday, null, null, false, null, null, null, null, false, null, null, null, null, false, false);
        }

        private static Restrictions Rules()
        {
            var independenceDay = new Holiday { HolidayType = HolidayTypes.RecurringDate, Month = 7, Day = 4, PlaceIds = new List<int> { 3 } };
            var rules = new Restrictions(DateTime.Now);
            rules.Add(MinStay(2, 3, false, null));
            rules.Add(MinStay(4, 4, true, independenceDay));
            rules.Add(new MaximumStayRestriction(RestrictionTypes.MaximumStay, ContextFlags.POS, 14, 1, 3, 0, 0, 0, SeasonStart, SeasonEnd, false, null, null, null, null, null, null));
            rules.Add(new ArrivalDateRestriction(RestrictionTypes.ArrivalDate, ContextFlags.POS, 0, SeasonStart, SeasonEnd, false, 1, 3, 0, 0,
                new DatesAllowed { Friday = true, Saturday = true }, false, null, null, null, null, null, null, null));
            return rules;
        }

        private static DynamicsContext Context(ContextTypes type)
        {
            return new DynamicsContext { ContextType = type, User = new DynamicsUser { SecurityLevel = 1 } };
        }

        [Fact]
        public void MinimumAndMaximumStayFollowTheWeekdayAndTheHoliday()
        {
            var rules = Rules();
            int min, max;
            MinimumStayRestriction applied;

            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 5), 1, 3, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(2, min);
            Assert.Equal(14, max);

            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 6), 1, 3, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(3, min);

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

            rules.GetNightlyStayMinMax(ContextTypes.Web, 1, new DateTime(2030, 7, 5), 1, 3, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(1, min);
            Assert.Equal(7, max);
            Assert.Null(applied);

            rules.GetNightlyStayMinMax(ContextTypes.POS, 1, new DateTime(2030, 7, 5), 1, 4, 0, 0, 0, out min, out max, out applied);
            Assert.Equal(1, min);
        }

        [Fact]
        public void ArrivalIsAllowedOnlyOnTheAllowedDays()
        {
            var rules = Rules();
            Assert.True(rules.IsArrivalDateAllowed(Context(ContextTypes.POS), new DateTime(2030, 7, 5), 1, 3, 0, 0));
            Assert.False(rules.IsArrivalDateAllowed(Context(ContextTypes.POS), new DateTime(2030, 7, 8), 1, 3, 0, 0));
            Assert.True(rules.IsArrivalDateAllowed(Context(ContextTypes.Web), new DateTime(2030, 7, 8), 1, 3, 0, 0));
        }

        [Fact]
        public void MinimumStayOutsideItsSeasonIsRefused()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => MinStay(2, 3, false, null).MinimumStay(new DateTime(2031, 1, 2)));
            Assert.Throws<ArgumentException>(() => MinStay(2, 3, true, null));
        }
    }
}
