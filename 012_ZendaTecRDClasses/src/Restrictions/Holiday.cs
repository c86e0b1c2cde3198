using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Restrictions
{
    /// <summary>
    /// A holiday observed by some places. A one-time holiday falls on Month/Day of Year; a
    /// recurring-date holiday on Month/Day every year; an observance falls on the WeekOfMonth-th
    /// DayOfWeek of Month every year (WeekOfMonth 5 or more means the last one).
    /// </summary>
    [Serializable]
    public class Holiday
    {
        public int HolidayId { get; set; }
        public string Name { get; set; }
        public HolidayTypes HolidayType { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public int Day { get; set; }
        public int WeekOfMonth { get; set; }
        public DayOfWeek DayOfWeek { get; set; }

        /// <summary>
        /// The places that observe this holiday.
        /// </summary>
        public List<int> PlaceIds { get; set; } = new List<int>();

        /// <summary>
        /// The date of a one-time holiday.
        /// </summary>
        public DateTime GetOneTimeHolidayDate()
        {
            return new DateTime(Year, Month, Day);
        }

        /// <summary>
        /// The date the holiday falls on in the given year, or null when it does not fall in it.
        /// </summary>
        public DateTime? GetHolidayDate(int year)
        {
            switch (HolidayType)
            {
                case HolidayTypes.OneTime:
                    return year == Year ? GetOneTimeHolidayDate() : (DateTime?)null;
                case HolidayTypes.RecurringDate:
                    return new DateTime(year, Month, Math.Min(Day, DateTime.DaysInMonth(year, Month)));
                default:
                    DateTime first = new DateTime(year, Month, 1);
                    DateTime date = first.AddDays(((int)DayOfWeek - (int)first.DayOfWeek + 7) % 7);
                    date = date.AddDays(7 * (Math.Max(WeekOfMonth, 1) - 1));
                    while (date.Month != Month)
                    {
                        date = date.AddDays(-7);
                    }
                    return date;
            }
        }

        /// <summary>
        /// True when the place observes this holiday and the date is its day.
        /// </summary>
        public bool IsHolidayByPlaceId(int placeId, DateTime date)
        {
            return PlaceIds != null && PlaceIds.Contains(placeId) && GetHolidayDate(date.Year) == date.Date;
        }
    }
}
