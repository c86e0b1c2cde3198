/*
 * Serializable filter for the records of one title import operation, paged and optionally narrowed
 * by title number.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class TitleImportDetailsSearchParams
	{
		public int ImportOperationId { get; set; }

		public int PageNumber { get; set; }

        public string TitleNumber { get; set; }
    }
}
