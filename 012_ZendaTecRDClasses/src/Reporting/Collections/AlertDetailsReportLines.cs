/*
 * Wraps CollectionBase so callers add, find, insert and remove AlertDetailsReportLine objects by
 * type while the items live in the base's untyped List.
 */
using System;
using System.Collections;

namespace ZendaTec.RDClasses.Reporting.Collections
{
    /// <summary>
    /// The lines of a alert details report, as the report viewer reads them.
    /// </summary>
    [Serializable]
    public class AlertDetailsReportLines : CollectionBase
    {
        public AlertDetailsReportLine this[int index]
        {
            // The cast throws InvalidCastException if another type was put in through the untyped
            // IList.
            get { return (AlertDetailsReportLine)List[index]; }
            set { List[index] = value; }
        }

        public int Add(AlertDetailsReportLine value)
        {
            return List.Add(value);
        }

        public int IndexOf(AlertDetailsReportLine value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, AlertDetailsReportLine value)
        {
            List.Insert(index, value);
        }

        public void Remove(AlertDetailsReportLine value)
        {
            // CollectionBase throws ArgumentException when the line is not in the list.
            List.Remove(value);
        }

        public bool Contains(AlertDetailsReportLine value)
        {
            return List.Contains(value);
        }
    }
}
