/*
 * One detail row of the additional park details report, holding a grouping number, header text and
 * description, plus a link back to the owning report.
 */
using System;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class AdditionalParkDetailsReportLine : BaseReportLine
    {
        /// <summary>
        /// Stays null until a caller assigns Parent; nothing here sets it automatically.
        /// </summary>
        private AdditionalParkDetailsReport _parent = null;

        /// <summary>
        /// Defaults to 0 until a caller assigns a grouping value.
        /// </summary>
        private int _groupingIdentifier = 0;
        private string _headerLines = null;
        private string _description = null;

        public AdditionalParkDetailsReportLine()
        {

        }

        public AdditionalParkDetailsReport Parent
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

        /// <summary>
        /// Reads straight through Parent with no null check, so on a line with no assigned Parent
        /// this throws NullReferenceException instead of returning null.
        /// </summary>
        public string RelativeImagePath
        {
            get
            {
                return Parent.RelativeImagePath;
            }
        }
    }
}
