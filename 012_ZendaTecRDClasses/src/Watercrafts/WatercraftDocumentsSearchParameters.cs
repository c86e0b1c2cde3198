/*
 * Serializable filter for watercraft documents by customer, registration, license, watercraft or
 * title, a date range, a user name, a page number and an IsAll flag.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	/// <summary>
	/// Search parameters used to search watercraft documents.
	/// </summary>
	public class WatercraftDocumentsSearchParameters
	{
		public int CustomerId { get; set; }

		public int CustomerRegistrationId { get; set; }

		public int CustomerLicenseId { get; set; }

		public DateTime FromDate { get; set; }

		public DateTime ToDate { get; set; }

		public String UserName { get; set; }

		public int WatercraftId { get; set; }

		public int TitleId { get; set; }

		public int PageNumber { get; set; }

		public bool IsAll { get; set; }
	}
}
