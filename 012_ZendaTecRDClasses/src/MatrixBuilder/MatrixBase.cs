using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.MatrixBuilder
{
    /// <summary>
    /// An availability grid: the slices it holds, each placed at a row and column cell. The
    /// server fills it with the slices it knows of, and the client adds slices for cart entries
    /// and closed cells.
    /// </summary>
    [Serializable]
    public abstract class MatrixBase
    {
        private List<MatrixSlice> _slices = new List<MatrixSlice>();

        /// <summary>
        /// First slice added at each cell, keyed by row and column; rebuilt after deserialization.
        /// </summary>
        [NonSerialized]
        private Dictionary<long, MatrixSlice> _cells;

        /// <summary>
        /// Number of slices held, several at one cell counted each.
        /// </summary>
        public int Count
        {
            get { return _slices.Count; }
        }

        /// <summary>
        /// Adds the slice at the cell its Row and Column name.
        /// </summary>
        public void Add(MatrixSlice slice)
        {
            _slices.Add(slice);
            if (_cells != null)
            {
                IndexSlice(slice);
            }
        }

        /// <summary>
        /// The first slice added at the cell, or null when the cell holds none.
        /// </summary>
        public MatrixSlice GetSliceByRowColumn(int row, int column)
        {
            if (_cells == null)
            {
                _cells = new Dictionary<long, MatrixSlice>();
                foreach (MatrixSlice slice in _slices)
                {
                    IndexSlice(slice);
                }
            }

            MatrixSlice found;
            _cells.TryGetValue(CellKey(row, column), out found);
            return found;
        }

        public int SliceCountByState(MatrixSliceStates state)
        {
            int count = 0;
            foreach (MatrixSlice slice in _slices)
            {
                if (slice != null && slice.State == state)
                {
                    count++;
                }
            }
            return count;
        }

        private void IndexSlice(MatrixSlice slice)
        {
            if (slice == null)
            {
                return;
            }
            long key = CellKey(slice.Row, slice.Column);
            if (!_cells.ContainsKey(key))
            {
                _cells.Add(key, slice);
            }
        }

        private static long CellKey(int row, int column)
        {
            return ((long)row << 32) | (uint)column;
        }
    }
}
