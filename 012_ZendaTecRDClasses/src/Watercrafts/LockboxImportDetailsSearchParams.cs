/*
 * Serializable filter for the records of one lockbox import operation, paged and optionally
 * narrowed by boat number.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class LockboxImportDetailsSearchParams
	{
		public int ImportOperationId { get; set; }

		public int PageNumber { get; set; }

		public string BoatNumber { get; set; }
	}
}
