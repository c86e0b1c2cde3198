using System;

namespace ZendaTec.RDClasses.MatrixBuilder
{
    /// <summary>
    /// Availability by date: one column per date, one row per unit.
    /// </summary>
    [Serializable]
    public class DateMatrix : MatrixBase
    {
        public MatrixDates Columns { get; set; } = new MatrixDates();

        public MatrixUnits Rows { get; set; } = new MatrixUnits();
    }

    /// <summary>
    /// Availability by time of day on one date: one row per time, one column per unit. The
    /// earliest start and latest end bound the times shown.
    /// </summary>
    [Serializable]
    public class TimeMatrix : MatrixBase
    {
        public MatrixTimes Rows { get; set; } = new MatrixTimes();

        public MatrixUnits Columns { get; set; } = new MatrixUnits();

        public DateTime EarliestStartTime { get; set; }

        public DateTime LatestEndTime { get; set; }
    }

    /// <summary>
    /// Availability by date and time of day: one row per time, one column per date holding that
    /// date's units, shown side by side.
    /// </summary>
    [Serializable]
    public class DateTimeMatrix : MatrixBase
    {
        public MatrixTimes Rows { get; set; } = new MatrixTimes();

        public MatrixDateUnits Columns { get; set; } = new MatrixDateUnits();

        /// <summary>
        /// Number of visual columns: the units of every date column added up.
        /// </summary>
        public int ColumnsWithUnits
        {
            get
            {
                int count = 0;
                foreach (MatrixDateUnit column in Columns)
                {
                    count += column.Units.Count;
                }
                return count;
            }
        }

        public DateTime EarliestStartTime { get; set; }

        public DateTime LatestEndTime { get; set; }
    }
}
