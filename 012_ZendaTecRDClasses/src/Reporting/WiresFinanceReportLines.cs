/*
 * Gives typed access to WiresFinanceReportLine items held in CollectionBase's untyped List. Every
 * member passes straight through, and the cast on reading is the only type check.
 */
using System;
using System.Collections;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// The lines of a wires finance report, as the report viewer reads them.
    /// </summary>
    [Serializable]
    public class WiresFinanceReportLines : CollectionBase
    {
        public WiresFinanceReportLine this[int index]
        {
            get { return (WiresFinanceReportLine)List[index]; }
            set { List[index] = value; }
        }

        public int Add(WiresFinanceReportLine value)
        {
            return List.Add(value);
        }

        public int IndexOf(WiresFinanceReportLine value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, WiresFinanceReportLine value)
        {
            // An index equal to Count appends; any index past that throws
            // ArgumentOutOfRangeException.
            List.Insert(index, value);
        }

        public void Remove(WiresFinanceReportLine value)
        {
            List.Remove(value);
        }

        public bool Contains(WiresFinanceReportLine value)
        {
            return List.Contains(value);
        }
    }
}
