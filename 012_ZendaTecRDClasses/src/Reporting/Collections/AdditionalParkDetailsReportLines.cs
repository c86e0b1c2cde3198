/*
 * A typed wrapper over CollectionBase that hands each AdditionalParkDetailsReportLine straight to
 * the inner untyped List. Callers and the report viewer can then read and edit lines by index
 * without casting. The indexer's cast is the only type check made when reading.
 */
using System;
using System.Collections;

namespace ZendaTec.RDClasses.Reporting.Collections
{
    /// <summary>
    /// The lines of a additional park details report, as the report viewer reads them.
    /// </summary>
    [Serializable]
    public class AdditionalParkDetailsReportLines : CollectionBase
    {
        public AdditionalParkDetailsReportLine this[int index]
        {
            get { return (AdditionalParkDetailsReportLine)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Returns the index the line was stored at, which equals Count before the add.
        /// </summary>
        public int Add(AdditionalParkDetailsReportLine value)
        {
            return List.Add(value);
        }

        public int IndexOf(AdditionalParkDetailsReportLine value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, AdditionalParkDetailsReportLine value)
        {
            List.Insert(index, value);
        }

        public void Remove(AdditionalParkDetailsReportLine value)
        {
            List.Remove(value);
        }

        public bool Contains(AdditionalParkDetailsReportLine value)
        {
            return List.Contains(value);
        }
    }
}
