/*
 * Typed CollectionBase list of ReservationsByMonthReportLine rows; ReservationsByMonthReport hands
 * this out as its DataSource. Each member forwards to the inner List with a cast, so Add returns
 * the zero-based index of the new row and Insert shifts later rows up by one.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class ReservationsByMonthReportLines : System.Collections.CollectionBase
    {
        public ReservationsByMonthReportLine this[int index]
        {
            get { return (ReservationsByMonthReportLine)List[index]; }
            set { List[index] = value; }
        }

        public int Add(ReservationsByMonthReportLine value)
        {
            return (List.Add(value));
        }

        public int IndexOf(ReservationsByMonthReportLine value)
        {
            return (List.IndexOf(value));
        }

        public void Insert(int index, ReservationsByMonthReportLine value)
        {
            List.Insert(index, value);
        }

        public void Remove(ReservationsByMonthReportLine value)
        {
            List.Remove(value);
        }

        public bool Contains(ReservationsByMonthReportLine value)
        {
            return (List.Contains(value));
        }
    }
}
