using System;
using ZendaTec.RDClasses;

namespace ZendaTec.RDClasses.FacilityPrices
{
    /// <summary>
    /// Recurring rate window defined by month and day bounds that repeat every year, with optional
    /// time-of-day limits and a weekday filter.
    /// </summary>
    [Serializable]
    public class FdRateRecurrentData
    {
        public int StartMonth { get; set; }
        public int StartDayOfMonth { get; set; }
        public string StartTime { get; set; }
        public int EndMonth { get; set; }
        public int EndDayOfMonth { get; set; }
        public string EndTime { get; set; }
        public WeekDaysFlags DaysOfWeek { get; set; }
        public string DailyStartTime { get; set; }
        public string DailyEndTime { get; set; }

        public bool IsUseTimeRangeOfDaily { get; set; }

        public RateQuantityStyle QuantityStyle { get; set; }

        /// <summary>
        /// This method tells whether the given date and time is covered by this recurring rate.
        /// </summary>
        /// <param name="datetime">date and time</param>
        /// <returns>true when rate is to be applied on given date and time, false when otherwise</returns>
        public bool AppliesToDateTime(DateTime datetime)
        {
          try
          {
                       
            // The weekday filter is checked first, so a date outside the selected days is rejected
            // before any window is built.
            if (!AppliesToDayOfWeek(datetime)) return false;

            // The window is built in the year of the given date; an invalid month or day, such as
            // February 29 in a non-leap year, throws and is caught below as false.
            DateTime start = new DateTime(datetime.Year, StartMonth, StartDayOfMonth);
            DateTime end = new DateTime(datetime.Year, EndMonth, EndDayOfMonth);
            // A window that wraps the year end, for example Nov 1 to Feb 28, gets its start moved to
            // the previous year when the given date is on or before the end day, and otherwise its
            // end moved to the next year, so that start stays before end.
            if (end < start)
            {
                if (datetime.Date <= end)
                    start = start.AddYears(-1);
                else
                    end = end.AddYears(1);
            }

            DateTime startTime, endTime;
            // Start and end times are applied only when both parse; otherwise the window runs from
            // midnight of the start day to midnight of the end day.
            if (DateTime.TryParse(StartTime, out startTime) && DateTime.TryParse(EndTime, out endTime))
            {
                start = start.Add(startTime.TimeOfDay);
                end = end.Add(endTime.TimeOfDay);
            }

            // The date must fall in the window and its time of day must also fall within the daily
            // range, with both bounds inclusive.
            return (start <= datetime && datetime <= end)
              && Extensions.ToDateTime(DailyStartTime).TimeOfDay <= datetime.TimeOfDay
              && datetime.TimeOfDay <= Extensions.ToDateTime(DailyEndTime).TimeOfDay;
          }
          catch (Exception)
          {
            // Any parse or construction failure means the rate does not apply, rather than an
            // error reaching the caller.
            return false;
          }

        }

        /// <summary>
        /// This method tells whether the given date and time is covered by this recurring rate.
        /// </summary>
        /// <param name="datetime">date and time</param>
        /// <returns>true when rate is to be applied on given date and time, false when otherwise</returns>
        public bool AppliesToDateTimeRecurrent(DateTime datetime)
        {
          try
          {
            if (!AppliesToDayOfWeek(datetime)) return false;

            // The window starts on the start day in the given date's year, at midnight unless
            // StartTime and EndTime are both set.
            DateTime start = new DateTime(datetime.Year, StartMonth, StartDayOfMonth);
            DateTime end = new DateTime(datetime.Year, EndMonth, EndDayOfMonth);
            // The end day is pushed forward by the given time plus one second, so the given moment
            // on the end day still counts. For example, an end of Jun 30 and a time of 14:05:10
            // give an end of Jun 30 14:05:11.
            end = end.AddHours(datetime.Hour);
            end = end.AddMinutes(datetime.Minute);
            end = end.AddSeconds(datetime.Second);
            end = end.AddSeconds(1);
            if (end < start)
            {
                if (datetime <= end)
                    start = start.AddYears(-1);
                else
                    end = end.AddYears(1);
            }

            DateTime startTime, endTime;
            if (DateTime.TryParse(StartTime, out startTime) && DateTime.TryParse(EndTime, out endTime))
            {
              start = start.Add(startTime.TimeOfDay);
              end = end.Add(endTime.TimeOfDay);
            }

            // Both bounds are inclusive, and the daily time-of-day range must also hold.
            return (start <= datetime && datetime <= end)
              && Extensions.ToDateTime(DailyStartTime).TimeOfDay <= datetime.TimeOfDay
              && datetime.TimeOfDay <= Extensions.ToDateTime(DailyEndTime).TimeOfDay;
          }
          catch (Exception)
          {
            return false;
          }
        }
        /// <summary>
        /// This method tells whether the given date is covered by this recurrent rate.
        /// </summary>
        /// <param name="date">date</param>
        /// <returns>true when rate is to be applied on given date, false when otherwise</returns>
        public bool AppliesToDate(DateTime date)
        {
          try
          {
            if (!AppliesToDayOfWeek(date)) return false;

            // Only calendar dates are compared here, and both bounds are inclusive.
            DateTime start = new DateTime(date.Year, StartMonth, StartDayOfMonth);
            DateTime end = new DateTime(date.Year, EndMonth, EndDayOfMonth);
            if (end < start)
                return start.Date <= date.Date || date.Date <= end.Date;
            return start.Date <= date.Date && date.Date <= end.Date;
          }
          catch (Exception)
          {
            return false;
          }
        }

        /// <summary>
        /// True when the given date's weekday is among the days in DaysOfWeek.
        /// </summary>
        private bool AppliesToDayOfWeek(DateTime date)
        {
            DayOfWeekHelper helper = new DayOfWeekHelper(DaysOfWeek);
            return helper.HasDayOfWeek(date.DayOfWeek);
        }

        /// <summary>
        /// This method tells whether this date and time interval intersects this recurring rate.
        /// </summary>
        /// <param name="datetime">date and time</param>
        /// <param name="interval">interval</param>
        /// <returns>true when date and time interval intersects this recurring rate, false when otherwise</returns>
        public bool AppliedToAnyDateTimeInterval(DateTime datetime, int interval)
        {
            bool res = false;
            try
            {
            if (!AppliesToDayOfWeek(datetime)) return false;

            DateTime start = new DateTime(datetime.Year, StartMonth, StartDayOfMonth);
            DateTime end = new DateTime(datetime.Year, EndMonth, EndDayOfMonth);
            if (end < start)
            {
                if (datetime.Date <= end)
                    start = start.AddYears(-1);
                else
                    end = end.AddYears(1);
            }

            DateTime startTime, endTime;
            // When both daily times are set, the window runs from the daily start time on the
            // start day to the daily end time on the end day.
            if (this.DailyStartTime != null && this.DailyEndTime != null)
            {
                if (DateTime.TryParse(this.DailyStartTime, out startTime) && DateTime.TryParse(this.DailyEndTime, out endTime))
                {
                    startTime = start.Add(startTime.TimeOfDay);
                    endTime = end.Add(endTime.TimeOfDay);
                    // The interval must be positive; zero would never advance the loop, and a
                    // negative value would never reach the one-day limit.
                    for (DateTime date = datetime; date < datetime.AddDays(1); date = date.AddMinutes(interval))
                    {
                        // Start is inclusive and end is exclusive.
                        if (startTime <= date && date < endTime)
                        {
                            res = true;
                            break;
                        }
                    }
                }
            }
            else
            {

                if (DateTime.TryParse(this.StartTime, out startTime) && DateTime.TryParse(this.EndTime, out endTime))
                {
                    start = start.Add(startTime.TimeOfDay);
                    end = end.Add(endTime.TimeOfDay);
                }

                // Steps the same way as the daily branch, against the plain date window.
                for (DateTime date = datetime; date < datetime.AddDays(1); date = date.AddMinutes(interval))
                {
                    if (start <= date && date < end)
                    {
                        res = true;
                        break;
                    }
                }
            }
            }

            catch (Exception)
            {
                res = false;
            }

            return res;
        }


        public string PerQuantity { get; set; }

        /// <summary>
        /// PerQuantity is read as a one-letter unit, one separator character, then a number. For
        /// example, "h:2" gives 2 and unit hours.
        /// </summary>
        public int GetQuantity()
        {
            if (string.IsNullOrEmpty(PerQuantity)) return 0;
            // Throws when the text after the first two characters is not an integer.
            return int.Parse(PerQuantity.Substring(2).Trim());
        }

        public UnitsOfMeasure GetUnitOfMeasure()
        {
            // An empty value or an unknown letter falls back to hours.
            if (string.IsNullOrEmpty(PerQuantity)) return UnitsOfMeasure.Hours;
            switch (PerQuantity.Substring(0, 1))
            {
                case "d": return UnitsOfMeasure.Days;
                case "m": return UnitsOfMeasure.Minutes;
                case "h": return UnitsOfMeasure.Hours;
            }

            return UnitsOfMeasure.Hours;
        }


        /// <summary>
        /// For example, "d 3" gives 3 days and "m 30" gives 30 minutes.
        /// </summary>
        public TimeSpan GetQuatityTimeSpan()
        {
            UnitsOfMeasure unitOfMeasure = GetUnitOfMeasure();
            switch (unitOfMeasure)
            {
                case global::ZendaTec.RDClasses.FacilityPrices.UnitsOfMeasure.Days:
                    return new TimeSpan(GetQuantity(), 0, 0, 0);
                case global::ZendaTec.RDClasses.FacilityPrices.UnitsOfMeasure.Minutes:
                    return new TimeSpan(0, GetQuantity(), 0);
                default:
                    return new TimeSpan(GetQuantity(), 0, 0);
            }
        }
    }

    /// <summary>
    /// Rate tied to a fixed start and end date-time held as text.
    /// </summary>
    [Serializable]
    public class FdRateStaticData
    {
        public string StartDateTime { get; set; }
        public string EndDateTime { get; set; }

        public RateQuantityStyle QuantityStyle { get; set; }

        /// <summary>
        /// This method tells whether the given date and time is covered by this static rate.
        /// </summary>
        /// <param name="datetime">date and time</param>
        /// <returns>true when rate is to be applied on given date and time, false when otherwise</returns>
        public bool AppliesToDateTime(DateTime datetime)
        {
            DateTime start, end;
            // When either bound fails to parse, the rate never applies. Start is inclusive and end
            // is exclusive.
            if (DateTime.TryParse(StartDateTime, out start) && DateTime.TryParse(EndDateTime, out end))
                return start <= datetime && datetime < end;
            else
                return false;
        }

        /// <summary>
        /// This method tells whether the given date is covered by this static rate.
        /// </summary>
        /// <param name="date">date</param>
        /// <returns>true when rate is to be applied on given date, false when otherwise</returns>
        public bool AppliesToDate(DateTime date)
        {
            DateTime start, end;
            if (DateTime.TryParse(StartDateTime, out start) && DateTime.TryParse(EndDateTime, out end))
                return start.Date <= date.Date && date.Date < end.Date;
            else
                return false;
        }

        public string PerQuantity { get; set; }

        public TimeSpan GetQuatityTimeSpan()
        {
            UnitsOfMeasure unitOfMeasure = GetUnitOfMeasure();
            switch (unitOfMeasure)
            {
                case UnitsOfMeasure.Days:
                    return new TimeSpan(GetQuantity(), 0, 0, 0);
                case UnitsOfMeasure.Minutes:
                    return new TimeSpan(0, GetQuantity(), 0);
                default:
                    return new TimeSpan(GetQuantity(), 0, 0);
            }
        }

        public int GetQuantity()
        {
            if (string.IsNullOrEmpty(PerQuantity)) return 0;
            // Same "unit, separator, number" format as the recurring rate, for example "m 45"
            // gives 45.
            return int.Parse(PerQuantity.Substring(2).Trim());
        }

        public UnitsOfMeasure GetUnitOfMeasure()
        {
            if (string.IsNullOrEmpty(PerQuantity)) return UnitsOfMeasure.Hours;
            switch (PerQuantity.Substring(0, 1))
            {
                case "d": return UnitsOfMeasure.Days;
                case "m": return UnitsOfMeasure.Minutes;
                case "h": return UnitsOfMeasure.Hours;
            }

            return UnitsOfMeasure.Hours;
        }

        /// <summary>
        /// This method tells whether this date and time interval intersects this static rate.
        /// </summary>
        /// <param name="reservationDateTime">date and time</param>
        /// <param name="interval">interval</param>
        /// <returns>true when date and time interval intersects this static rate, false when otherwise</returns>
        public bool AppliedToAnyDateTimeInterval(DateTime reservationDateTime, int interval)
        {
            bool res = false;
            DateTime start, end;
            if (DateTime.TryParse(StartDateTime, out start) && DateTime.TryParse(EndDateTime, out end))
            {
                // Checks each interval-minute step over the 24 hours from the given moment; the
                // interval must be positive for the loop to end.
                for (DateTime date = reservationDateTime; date < reservationDateTime.AddDays(1); date = date.AddMinutes(interval))
                {
                    if (start <= date && date < end)
                    {
                        res = true;
                        break;
                    }
                }
            }

            return res;
        }
    }


}
