using System;

namespace ZendaTec.RDClasses.MatrixBuilder
{
    /// <summary>
    /// Availability by date: one column per date, one row per unit.
    /// </summary>
    [Serializable]
    public class DateMatrix : MatrixBase
    {
        private MatrixDates _columns = new MatrixDates();
        private MatrixUnits _rows = new MatrixUnits();

        public MatrixDates Columns
        {
            get { return _columns; }
            set { _columns = value; }
        }

        public MatrixUnits Rows
        {
            get { return _rows; }
            set { _rows = value; }
        }
    }

    /// <summary>
    /// Availability by time of day on one date: one row per time, one column per unit. The
    /// earliest start and latest end bound the times shown.
    /// </summary>
    [Serializable]
    public class TimeMatrix : MatrixBase
    {
        private MatrixTimes _rows = new MatrixTimes();
        private MatrixUnits _columns = new MatrixUnits();
        private DateTime _earliestStartTime;
        private DateTime _latestEndTime;

        public MatrixTimes Rows
        {
            get { return _rows; }
            set { _rows = value; }
        }

        public MatrixUnits Columns
        {
            get { return _columns; }
            set { _columns = value; }
        }

        public DateTime EarliestStartTime
        {
            get { return _earliestStartTime; }
            set { _earliestStartTime = value; }
        }

        public DateTime LatestEndTime
        {
            get { return _latestEndTime; }
            set { _latestEndTime = value; }
        }
    }

    /// <summary>
    /// Availability by date and time of day: one row per time, one column per date holding that
    /// date's units, shown side by side.
    /// </summary>
    [Serializable]
    public class DateTimeMatrix : MatrixBase
    {
        private MatrixTimes _rows = new MatrixTimes();
        private MatrixDateUnits _columns = new MatrixDateUnits();
        private DateTime _earliestStartTime;
        private DateTime _latestEndTime;

        public MatrixTimes Rows
        {
            get { return _rows; }
            set { _rows = value; }
        }

        public MatrixDateUnits Columns
        {
            get { return _columns; }
            set { _columns = value; }
        }

        /// <summary>
        /// Number of visual columns: the units of every date column added up.
        /// </summary>
        public int ColumnsWithUnits
        {
            get
            {
                int count = 0;
                foreach (MatrixDateUnit column in _columns)
                {
                    count += column.Units.Count;
                }
                return count;
            }
        }

        public DateTime EarliestStartTime
        {
            get { return _earliestStartTime; }
            set { _earliestStartTime = value; }
        }

        public DateTime LatestEndTime
        {
            get { return _latestEndTime; }
            set { _latestEndTime = value; }
        }
    }
}
