using System;
using System.Globalization;

namespace ZendaTec.RDClasses.MatrixBuilder
{
    /// <summary>
    /// One bookable piece of a unit's time: the cell of a matrix at Row and Column, with the unit,
    /// the start and the state of the slice (available, in a cart, reserved, blocked, ...).
    /// </summary>
    [Serializable]
    public class MatrixSlice
    {
        /// <summary>
        /// The matrix the slice was built for; slices sent to the server travel without it.
        /// </summary>
        [NonSerialized]
        private MatrixBase _matrix;

        private int _sliceId;
        private int _unitId;
        private int _reservationId;
        private int _row = -1;
        private int _column = -1;
        private string _startTimeString;
        private MatrixSliceStates _state = MatrixSliceStates.Available;

        public MatrixSlice(MatrixBase matrix)
        {
            _matrix = matrix;
        }

        public MatrixBase Matrix
        {
            get { return _matrix; }
        }

        public int SliceId
        {
            get { return _sliceId; }
            set { _sliceId = value; }
        }

        public int UnitId
        {
            get { return _unitId; }
            set { _unitId = value; }
        }

        /// <summary>
        /// Above zero when the slice belongs to a reservation.
        /// </summary>
        public int ReservationId
        {
            get { return _reservationId; }
            set { _reservationId = value; }
        }

        /// <summary>
        /// Row of the cell; -1 when no row of the matrix matches.
        /// </summary>
        public int Row
        {
            get { return _row; }
            set { _row = value; }
        }

        /// <summary>
        /// Column of the cell; -1 when no column of the matrix matches.
        /// </summary>
        public int Column
        {
            get { return _column; }
            set { _column = value; }
        }

        public MatrixSliceStates State
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// The start in sortable form ("s"), e.g. 2024-05-01T14:00:00.
        /// </summary>
        public string StartTimeString
        {
            get { return _startTimeString; }
            set { _startTimeString = value; }
        }

        /// <summary>
        /// The start read from StartTimeString; DateTime.MinValue when none is set.
        /// </summary>
        public DateTime StartTime
        {
            get
            {
                if (string.IsNullOrEmpty(_startTimeString))
                {
                    return DateTime.MinValue;
                }
                return DateTime.ParseExact(_startTimeString, "s", CultureInfo.InvariantCulture);
            }
        }
    }
}
