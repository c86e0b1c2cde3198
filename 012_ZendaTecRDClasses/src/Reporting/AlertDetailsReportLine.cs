/*
 * One alert detail row, holding a grouping number, header text and description, with a
 * back-reference to the owning AlertDetailsReport.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class AlertDetailsReportLine : BaseReportLine
    {
        /// <summary>
        /// Null until a caller assigns it; adding the line to a collection does not set it.
        /// </summary>
        private AlertDetailsReport _parent = null;
        /// <summary>
        /// Defaults to 0 until a caller assigns a grouping value.
        /// </summary>
        private int _groupingIdentifier = 0;
        private string _headerLines = null;
        private string _description = null;

        public AlertDetailsReportLine()
        {

        }

        public AlertDetailsReport Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }

        public int GroupingIdentifier
        {
            get
            {
                return _groupingIdentifier;
            }
            set
            {
                _groupingIdentifier = value;
            }
        }

        public string HeaderLines
        {
            get
            {
                return _headerLines;
            }
            set
            {
                _headerLines = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public string RelativeImagePath
        {
            get
            {
                // No null check here, so reading this on a line without a Parent throws
                // NullReferenceException.
                return Parent.RelativeImagePath;
            }
        }
    }
}
