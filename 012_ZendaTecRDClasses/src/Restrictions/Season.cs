using Newtonsoft.Json;
using System;

namespace ZendaTec.RDClasses.Restrictions
{
    /// <summary>
    /// Dates are held as strings made by DateTime.ToString() and read back with TryParse, so both
    /// steps use the current culture. A culture change between the two can make a read fail and
    /// fall back to the defaults.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class Season
    {
        private string _startDate = DateTime.MinValue.ToString();
        private string _endDate = DateTime.MaxValue.ToString();
        /// <summary>
        /// Only the date part is kept, so a season always covers whole days at both ends.
        /// </summary>
        [JsonConstructor]
        public Season(DateTime startDate, DateTime endDate, bool isSeasonRecurrent)
        {
            _startDate = startDate.Date.ToString();
            _endDate = endDate.Date.ToString();
            IsSeasonRecurrent = isSeasonRecurrent;
        }

        public Season(DateTime startDate, DateTime endDate) : this(startDate, endDate, false) { }

        [JsonProperty]
        public DateTime StartDate
        {
            get
            {
                DateTime startDate = DateTime.MinValue;
                // An unparsable start reads as DateTime.MinValue, which leaves the season open at
                // the start.
                return DateTime.TryParse(_startDate, out startDate) ? startDate.Date : DateTime.MinValue;
            }
        }

        [JsonProperty]
        public DateTime EndDate
        {
            get
            {
                DateTime endDate = DateTime.MinValue;
                // An unparsable end reads as DateTime.MaxValue, which leaves the season open at
                // the end.
                return DateTime.TryParse(_endDate, out endDate) ? endDate.Date : DateTime.MaxValue;
            }
        }

        [JsonProperty]
        public bool IsSeasonRecurrent { get; private set; }

        /// <summary>
        /// Both bounds are inclusive and the time of day of the date is ignored. A recurrent season
        /// compares only month and day, placed in the year of the given date.
        /// </summary>
        public bool IsDateInRange(DateTime date)
        {
            if (IsSeasonRecurrent)
            {
                // A 29 February bound becomes 28 February in a non-leap year, because new DateTime
                // would throw for 29 February in that year.
                int sDay = (StartDate.Month == 2 && StartDate.Day == 29 && !DateTime.IsLeapYear(date.Year)) ? 28 : StartDate.Day;
                int eDay = (EndDate.Month == 2 && EndDate.Day == 29 && !DateTime.IsLeapYear(date.Year)) ? 28 : EndDate.Day;

                // use the year of the provided date; we're only comparing day/month ranges
                DateTime startDate = new DateTime(date.Year, StartDate.Month, sDay).Date;
                DateTime endDate = new DateTime(date.Year, EndDate.Month, eDay).Date;

                // if we're dealing with a period that spans years (thus having an end month
                // before the start month; move the start back or the end forward by 1 year
                if (endDate < startDate)
                {
                    // This handles a season that wraps past the year end. For example, 1 Nov to 31
                    // Mar checked against 15 Dec 2021 gives 2021-11-01 to 2022-03-31, so 15 Dec is
                    // in range.
                    if (date.Date <= endDate)
                        startDate = startDate.AddYears(-1);
                    else
                        endDate = endDate.AddYears(1);
                }
                // if the arrival date is equal to or between our inclusive dates
                return date.Date >= startDate && date.Date <= endDate;
            }
            else
                return date.Date >= StartDate && date.Date <= EndDate;
        }
    }
}
