/*
 * Serializable line that records, for one license entry, a usage classification by id and name and
 * the number of boats under it.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class CustomerWatercraftLicenseAdditionalEntries
	{
		public int CustomerLicenseEntryId { get; set; }

		public int UsageClassificationId { get; set; }

		public string UsageClassificationName { get; set; }

		public int NumberOfBoats { get; set; }
	}
}
