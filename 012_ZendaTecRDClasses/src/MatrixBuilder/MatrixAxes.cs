using System;
using System.Collections;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.MatrixBuilder
{
    /// <summary>
    /// A unit: a row of the date matrix, a column of the time matrix.
    /// </summary>
    [Serializable]
    public class MatrixUnit
    {
        public int UnitId { get; set; }
    }

    /// <summary>
    /// A date column. Opened is false before the season opens; InventoryExists is false when the
    /// date has nothing to book; OpenUnitIds holds (as keys) the units open on the date.
    /// </summary>
    [Serializable]
    public class MatrixDate
    {
        public DateTime Date { get; set; }

        public bool Opened { get; set; }

        public bool InventoryExists { get; set; }

        public Hashtable OpenUnitIds { get; set; } = new Hashtable();
    }

    /// <summary>
    /// A time-of-day row of the time and date+time matrices.
    /// </summary>
    [Serializable]
    public class MatrixTime
    {
        public TimeSpan Time { get; set; }

        public bool InventoryExists { get; set; }
    }

    /// <summary>
    /// A date column of the date+time matrix with the units shown under that date.
    /// </summary>
    [Serializable]
    public class MatrixDateUnit
    {
        public MatrixDate Parent { get; set; }

        public MatrixUnits Units { get; set; } = new MatrixUnits();
    }

    /// <summary>
    /// Units in grid order. Null entries stand for empty lines and match no unit id.
    /// </summary>
    [Serializable]
    public class MatrixUnits : List<MatrixUnit>
    {
        /// <returns>The index of the unit, or -1.</returns>
        public int GetIndexByUnitId(int unitId)
        {
            return FindIndex(u => u != null && u.UnitId == unitId);
        }
    }

    [Serializable]
    public class MatrixDates : List<MatrixDate>
    {
        /// <returns>The index of the column of the given calendar date (time of day ignored), or -1.</returns>
        public int GetIndexByDate(DateTime date)
        {
            return FindIndex(d => d != null && d.Date.Date == date.Date);
        }
    }

    [Serializable]
    public class MatrixTimes : List<MatrixTime>
    {
        /// <returns>The index of the row of the given time of day (date ignored), or -1.</returns>
        public int GetIndexByTime(DateTime time)
        {
            return FindIndex(t => t != null && t.Time == time.TimeOfDay);
        }
    }

    [Serializable]
    public class MatrixDateUnits : List<MatrixDateUnit>
    {
        /// <summary>
        /// The date+time grid shows each date's units side by side, so the visual column is the
        /// number of unit columns of the earlier dates plus the unit's place under its date.
        /// </summary>
        /// <returns>The visual column, or -1 when the date or the unit under it is not found.</returns>
        public int GetIndexByDateAndUnitId(DateTime date, int unitId)
        {
            int offset = 0;
            foreach (MatrixDateUnit column in this)
            {
                if (column.Parent != null && column.Parent.Date.Date == date.Date)
                {
                    int u = column.Units.GetIndexByUnitId(unitId);
                    return u == -1 ? -1 : offset + u;
                }
                offset += column.Units.Count;
            }
            return -1;
        }
    }
}
