/*
 * Carries the inputs for booking one unit for one customer and classification across a date range,
 * with a usage pattern for each weekday.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.Units;


namespace ZendaTec.RDClasses.ShoppingCart
{
    [Serializable]
    public class MassReservationParams
    {
        public int UnitId;
        private string startDate;
        private string endDate;
        public int CustomerId;

        public Dictionary<DayOfWeek, UnitUsage> SchedulePattern;
        public int ClassificationId;
        /// <summary>
        /// Dates are kept as text in the current culture's default format and parsed back on read.
        /// When no date is set, the getter stores today's date first, so later reads keep returning
        /// that day.
        /// </summary>
        public DateTime StartDate
        {
            get
            {
                if (string.IsNullOrEmpty(startDate))
                    startDate = DateTime.Today.ToString();
                return Convert.ToDateTime(startDate);
            }
            set
            {
                startDate = value.ToString();
            }
        }
        public DateTime EndDate
        {
            get
            {
                if (string.IsNullOrEmpty(endDate))
                    endDate = DateTime.Today.ToString();
                return Convert.ToDateTime(endDate);
            }
            set
            {
                endDate = value.ToString();
            }
        }
    }
}
