/*
 * Carries calendar search input: search text, a date range, place ids, and a category id and
 * season id that are each nullable.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
	[Serializable]
	public class CalendarSearchParameters
	{
		public string SearchText { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		public List<int> PlaceIds { get; set; }
		public int? CategoryId { get; set; }
		public int? SeasonId { get; set; }
	}
}
