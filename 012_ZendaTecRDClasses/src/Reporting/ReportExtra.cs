/*
 * Pairs a name with a value as a report extra. ExtrasCollection is a typed CollectionBase wrapper
 * that stores them in insertion order. Because ReportExtra doesn't override Equals, Contains,
 * IndexOf and Remove match by reference, not by equal name and value.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class ReportExtra
    {
        public String Name;
        public String Value;
    }

    [Serializable()]
    public class ExtrasCollection : System.Collections.CollectionBase
    {
        public ReportExtra this[int index]
        {
            get { return (ReportExtra)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Returns the zero-based position the extra was stored at.
        /// </summary>
        public int Add(ReportExtra value)
        {
            return (List.Add(value));
        }

        public int IndexOf(ReportExtra value)
        {
            return (List.IndexOf(value));
        }

        public void Insert(int index, ReportExtra value)
        {
            List.Insert(index, value);
        }

        public void Remove(ReportExtra value)
        {
            List.Remove(value);
        }

        public bool Contains(ReportExtra value)
        {
            return (List.Contains(value));
        }

    }
}
