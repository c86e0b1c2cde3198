/*
 * Keeps ConfirmationReportLine items in CollectionBase's inner List behind typed members, so a
 * report viewer can bind to them and read each line by index.
 */
using System;
using System.Collections;

namespace ZendaTec.RDClasses.Reporting.Collections
{
    /// <summary>
    /// The lines of a confirmation report, as the report viewer reads them.
    /// </summary>
    [Serializable]
    public class ConfirmationReportLines : CollectionBase
    {
        public ConfirmationReportLine this[int index]
        {
            get { return (ConfirmationReportLine)List[index]; }
            set { List[index] = value; }
        }

        public int Add(ConfirmationReportLine value)
        {
            return List.Add(value);
        }

        /// <summary>
        /// Matches with Equals, and returns -1 when the line is absent.
        /// </summary>
        public int IndexOf(ConfirmationReportLine value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, ConfirmationReportLine value)
        {
            List.Insert(index, value);
        }

        public void Remove(ConfirmationReportLine value)
        {
            List.Remove(value);
        }

        public bool Contains(ConfirmationReportLine value)
        {
            // Uses the same Equals comparison as IndexOf, checking the lines one by one.
            return List.Contains(value);
        }
    }
}
