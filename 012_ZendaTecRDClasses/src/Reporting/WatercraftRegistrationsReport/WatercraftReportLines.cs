/*
 * Typed list of registration report lines over CollectionBase; every method forwards to the inner
 * List and the indexer casts on read.
 */
using System;
using System.Collections;

namespace ZendaTec.RDClasses.Reporting.WatercraftRegistrationsReport
{
    [Serializable]
	public class WatercraftReportLines : CollectionBase
	{
		public WatercraftReportLine this[int index]
		{
			get
			{
				return ((WatercraftReportLine) List[index]);
			}
			set
			{
				List[index] = value;
			}
		}

		public int Add(WatercraftReportLine value)
		{
			return(List.Add(value));
		}

		public int IndexOf(WatercraftReportLine value)
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, WatercraftReportLine value)
		{
			List.Insert(index,value);
		}

		public void Remove(WatercraftReportLine value)
		{
			// Matches by reference equality and throws ArgumentException if the line is absent.
			List.Remove(value);
		}

		public bool Contains(WatercraftReportLine value)
		{
			return(List.Contains(value));
		}
	}
}
