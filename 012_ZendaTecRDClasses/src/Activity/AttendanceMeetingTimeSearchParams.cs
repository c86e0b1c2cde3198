/*
 * Carries attendance search input: a customer card id, name search text and a place id.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
	[Serializable]
	public class AttendanceMeetingTimeSearchParams
	{
		public int CustomerCardId { get; set; }
		public string CustomerNameSearchText { get; set; }
		public int PlaceId { get; set; }
	}
}
