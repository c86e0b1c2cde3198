using System;

namespace ZendaTec.RDClasses.FacilityPrices
{
    /// <summary>
    /// Dated fee schedule whose bounds are normalized to whole days.
    /// </summary>
    [Serializable]
    public class FeeSchedule
    {
        public FeeSchedule(
          int feeScheduleId,
          string name,
          DateTime startDate,
          DateTime endDate,
          string description,
          string feeCode)
        {
            FeeScheduleId = feeScheduleId;
            Name = name;
            // The start is cut to midnight and the end is pushed to 23:59:59 of its day, so both
            // whole days are inside the schedule. For example, an end of Mar 5 10:00 is stored as
            // Mar 5 23:59:59.
            StartDate = startDate.Date;
            EndDate = endDate.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            Description = description;
            FeeCode = feeCode;
        }

        /// <summary>
        /// Gets the fee schedule identifier.
        /// </summary>
        /// <value>
        /// The fee schedule identifier.
        /// </value>
        public int FeeScheduleId { get; private set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }
        /// <summary>
        /// Gets the end date of the rate. This is inclusive.
        /// </summary>
        /// <remarks>
        /// Exclusivity is handled at the API level.
        /// <code>Fee applies when FeeSchedule.EndDate >= {intended end date}</code>
        /// </remarks>
        public DateTime EndDate { get; private set; }

        /// <summary>
        /// Gets the start date of the rate. This is inclusive.
        /// </summary>
        /// <remarks>
        /// Exclusivity is handled at the API level.
        /// <code>Fee applies when {intended start date} >= FeeSchedule.StartDate</code>
        /// </remarks>
        public DateTime StartDate { get; private set; }
        public string FeeCode { get; private set; }

        /// <summary>
        /// This method tells whether the period intersects the fee schedule.
        /// </summary>
        /// <param name="startDate">start date</param>
        /// <param name="endDate">end date</param>
        /// <returns>true when there is intersection, false otherwise</returns>
        /// <remarks>
        /// Generally used to check if the fee schedule already exists/conflicts with the data
        /// </remarks>
        public bool Overlaps(DateTime startDate, DateTime endDate)
        {
            // The other period is normalized the same way, so the comparison is day by day.
            startDate = startDate.Date;
            endDate = endDate.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

            // True when the schedule and the other period share at least one day.
            return StartDate <= endDate && EndDate >= startDate;
        }

        /// <summary>
        /// This method tells whether the other instance intersects that of the given instance
        /// </summary>
        /// <param name="other"></param>
        /// <returns>true when there is intersection, false otherwise</returns>
        public bool Overlaps(FeeSchedule other)
        {
            // Passes the other schedule's already normalized bounds, which normalize to the same
            // values.
            return Overlaps(other.StartDate, other.EndDate);
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Dates are shown in two-digit-year form, for example "(03/01/24 - 03/31/24) Summer".
            return "(" + StartDate.ToString("MM/dd/yy") + " - " + EndDate.ToString("MM/dd/yy") + ") " + Name;
        }
    }
}
