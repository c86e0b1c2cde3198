/*
 * Typed list of license report lines on top of CollectionBase; each method forwards to the inner
 * List, and the indexer casts on read.
 */
using System;
using System.Collections;

namespace ZendaTec.RDClasses.Reporting.WatercraftLicenseReport
{
	[Serializable]
	public class WatercraftLicenseReportLines : CollectionBase
	{
		public WatercraftLicenseReportLine this[int index]
		{
			get
			{
				return ((WatercraftLicenseReportLine) List[index]);
			}
			set
			{
				List[index] = value;
			}
		}

		public int Add(WatercraftLicenseReportLine value)
		{
			return(List.Add(value));
		}

		public int IndexOf(WatercraftLicenseReportLine value)
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, WatercraftLicenseReportLine value)
		{
			List.Insert(index,value);
		}

		public void Remove(WatercraftLicenseReportLine value)
		{
			// Matches by Equals, which is reference equality here, and CollectionBase throws
			// ArgumentException when the line is not in the list.
			List.Remove(value);
		}

		public bool Contains(WatercraftLicenseReportLine value)
		{
			return(List.Contains(value));
		}
	}
}
