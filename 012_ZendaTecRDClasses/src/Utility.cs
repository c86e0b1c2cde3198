using System;
using System.Globalization;
using ZendaTec.RDClasses.ShoppingCart.CartEntries.AD;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Works out Sunday-to-Saturday weeks and en-US week numbers.
    /// </summary>
    [Serializable]
    public static class Utility
    {
        /// <summary>
        /// Dates within seven days of either DateTime limit return a fixed result, because stepping
        /// back to the Sunday or ahead to the Saturday would go past the range.
        /// </summary>
        public static void GetWeekNumberAndYear(DateTime date, out int weekNumber, out int year)
        {
            if (date <= DateTime.MinValue.AddDays(7))
            {
                weekNumber = 0;
                year = 1800;
                return;
            }
            else if (date >= DateTime.MaxValue.AddDays(-7))
            {
                weekNumber = int.MaxValue;
                year = 2099;
                return;
            }
            DateTime startDate;
            DateTime endDate;
            GetWeekStartAndEndDates(date, out startDate, out endDate);
            // The week and year are taken from the Sunday, so a week that runs across Jan 1
            // belongs to the earlier year.
            weekNumber = GetWeekOfYearBasedOnJan1(startDate);
            year = startDate.Year;
        }

        private static int GetWeekOfYearBasedOnJan1(DateTime date)
        {
            // set the culture so that we can specify certain rules that will
            // emulate Sunday-Saturday week setting on database end.
            CultureInfo ci = new CultureInfo("en-US");

            // get the rule that deals with year boundary
            int weekNumber = ci.Calendar.GetWeekOfYear(date, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);

            return weekNumber;
        }

        /// <summary>
        /// Takes any date and gets the Sunday to Saturday dates that it belongs to.
        /// </summary>
        /// <param name="date">date for which entire week needs to be retrieved.</param>
        /// <param name="startDate">Sunday of that week output.</param>
        /// <param name="endDate">saturday of that week output.</param>
        internal static void GetWeekStartAndEndDates(DateTime date, out DateTime startDate, out DateTime endDate)
        {
            // Goes back to Sunday using the DayOfWeek number, where Sunday is 0. For example,
            // Wednesday 2021-03-10 gives Sunday 03-07 to Saturday 03-13 at 23:59:59.
            startDate = date.Date.AddDays(-((int)date.DayOfWeek));
            endDate = startDate.AddDays(6);
            // The end time is set to the last whole second of the day; any fraction of a second is
            // left out.
            endDate = new DateTime(endDate.Year, endDate.Month, endDate.Day, 23, 59, 59);
        }

        /// <summary>
        /// Gets the Sunday to Saturday dates based on the week and year.
        /// </summary>
        /// <param name="sw">Session week object to search by.</param>
        /// <param name="startDate">Starting Sunday.</param>
        /// <param name="endDate">Ending Saturday.</param>
        internal static void GetWeekStartAndEndDates(SessionWeek sw, out DateTime startDate, out DateTime endDate)
        {
            GetWeekStartAndEndDates(GetDayOfWeekYear(sw.WeekNumber, sw.Year), out startDate, out endDate);
        }

        /// <summary>
        /// Gets the first day of a week number based on the first Sunday of Jan 1st rule.
        /// </summary>
        /// <param name="weekNumber">Week to look for</param>
        /// <param name="year">Year to search through</param>
        /// <returns>Date of first day of the week</returns>
        private static DateTime GetDayOfWeekYear(int weekNumber, int year)       
        {
            DateTime startDate = new DateTime(year, 1, 1);
            DateTime dt = startDate;

            CultureInfo ci = new CultureInfo("en-US");
            // The loop checks up to 366 days. When no day matches, the date after the last day
            // checked is returned, which is in the next year.
            for (int i = 0; i <= 365; i++ ) // checking all days in the same year, to make sure we get a match, since between the calculations below and those by our sql code, year is a grey area.
            {
                int ret = ci.Calendar.GetWeekOfYear(dt, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
                if (ret == weekNumber)
                {
                    return dt;
                }
                dt = dt.AddDays(1);
            }
            return dt;
        }
    }
}
