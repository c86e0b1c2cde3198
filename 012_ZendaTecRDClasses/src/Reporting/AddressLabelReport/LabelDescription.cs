/*
 * Holds a label layout as a mutable settings object: a label size, a list of label rows and a
 * per-page count, each behind a plain property.
 */
using System.Collections.Generic;
using System.Drawing;

namespace ZendaTec.RDClasses.Reporting.AddressLabelReport
{
    public class LabelDescription
    {

        /// <summary>
        /// Defaults to the same 252 by 96 size as the Avery5160 label constants.
        /// </summary>
        private Size _labelSize = new Size(252,96);
        public Size LabelSize
        {
            get { return _labelSize; }
            set { _labelSize = value; }
        }

        /// <summary>
        /// Stays null until a list is assigned.
        /// </summary>
        private List<LabelRow> _rows;
        public List<LabelRow> LabelRows
        {
            get { return _rows; }
            set { _rows = value; }
        }

        private int _rowsPerPage;
        public int ColumnsPerPage
        {
            get { return _rowsPerPage; }
            set { _rowsPerPage = value; }
        }
    }
}
