/*
 * Serializable duration settings for a rate: a TimeSpan with fraction and minimum-duration flags,
 * an optional date range kept as strings, and seasonal day fields. AppliesToDateTime parses the
 * range on every call and treats a missing or unparseable range as covering every moment.
 */
using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    [Serializable]
    public class FdRateDurationData
    {
        #region Properties
        public TimeSpan Duration { get; set; }
        public bool DurationAllowsFractions { get; set; }
        public bool EnforceAsMinDuration { get; set; }
        public string StartDateTime { get; set; }
        public string EndDateTime { get; set; }
        public bool IsDateRangeRecurrent { get; set; }
        /// <summary>
        /// Uses the same four checks as the guard in AppliesToDateTime, so false here means that
        /// method returns true for any input.
        /// </summary>
        public bool HasDateRangeSpecified
        {
            get
            {
                DateTime start, end;
                return (
                    !string.IsNullOrEmpty(StartDateTime) &&
                    !string.IsNullOrEmpty(EndDateTime) &&
                    DateTime.TryParse(StartDateTime, out start) &&
                    DateTime.TryParse(EndDateTime, out end)
                    );
            }
        }
        #endregion



        #region Utility Methods
        public bool AppliesToDateTime(DateTime datetime)
        {
            try
            {
                DateTime start, end;
                if (
                    string.IsNullOrEmpty(StartDateTime) ||
                    string.IsNullOrEmpty(EndDateTime) ||
                    !DateTime.TryParse(StartDateTime, out start) ||
                    !DateTime.TryParse(EndDateTime, out end)
                    ) return true;

                if (this.IsDateRangeRecurrent)
                {
                    // Only month, day and time survive, rebuilt in the checked year; a leap-day
                    // bound in a non-leap year makes the constructor throw, and the catch returns
                    // false.
                    start = new DateTime(datetime.Year, start.Month, start.Day, start.Hour, start.Minute
                        , start.Second);
                    end = new DateTime(datetime.Year, end.Month, end.Day, end.Hour, end.Minute, end.Second);
                    //like this 28 NOV - 01 JAN , 20 DEC - 04 JAN 
                    if (end < start)
                    {
                        // E.g. for a November to January range, a January datetime is on or before
                        // end, so start moves back to the previous November; a December datetime
                        // moves end forward to next January, and both bounds are then inclusive.
                        if (datetime <= end)
                            start = start.AddYears(-1);
                        else
                            end = end.AddYears(1);
                    }
                }

                return start <= datetime && datetime <= end;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool EnableSeasonalDaysrange { get; set; }

        public int SeasonalStartday { get; set; }

        public int SeasonalEndday { get; set; }

        #endregion
    }
}
