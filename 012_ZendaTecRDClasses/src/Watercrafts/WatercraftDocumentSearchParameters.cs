/*
 * Serializable filter for watercraft documents by scope, vehicle id, date range and user name,
 * with a page number.
 */
using System;
using ZendaTec.RDClasses.Enums;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	/// <summary>
	/// Search parameters used to search  watercraft documents.
	/// </summary>
	public class WatercraftDocumentSearchParameters
	{
		public int PageNumber { get; set; }

		public WatercraftDocumentScopes DocumentScope { get; set; }

		public DateTime FromDate { get; set; }

		public DateTime ToDate { get; set; }

		public String UserName { get; set; }

		public int VehicleId { get; set; }
	}
}
