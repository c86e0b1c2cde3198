/*
 * Serializable search result for one meeting time, naming the activity, session and place it
 * belongs to. Start and end times are kept as strings written with the general date pattern and
 * parsed back on each read.
 */
using System;
using System.Diagnostics;

namespace ZendaTec.RDClasses.Activity
{
	[Serializable]
	[DebuggerDisplay("Meeting Time {StartDateTime} - {EndDateTime} ")]
	public class MeetingTimeSearchHit
	{
		public int ActivityId { get; set; }
		public string ActivityName { get; set; }
		public string ActivityDescription { get; set; }
		public int SessionId { get; set; }
		public string SessionName { get; set; }
		public int PlaceId { get; set; }
		public string PlaceName { get; set; }
		public string PlaceUrl { get; set; }

		/// <summary>
		/// Storing nullable DateTime caused error when using Lucene Service
		/// </summary>
		private string _startDateTime;

		public DateTime StartDateTime
		{
			get
			{
				// Null or empty means never set, so the getter returns DateTime's default instead
				// of letting Parse throw.
				if (string.IsNullOrEmpty(_startDateTime))
				{
					return new DateTime();
				}
				return DateTime.Parse(_startDateTime);
			}
			set
			{
				// The G pattern keeps whole seconds and drops fractions, so 10:15:30.750 reads
				// back as 10:15:30. Parse on read must use the same culture that wrote the string.
				_startDateTime = string.Format("{0:G}", value);
			}
		}

		private string _endDateTime;

		public DateTime EndDateTime
		{
			get
			{
				if (string.IsNullOrEmpty(_endDateTime))
				{
					return new DateTime();
				}
				return DateTime.Parse(_endDateTime);
			}
			set
			{
				_endDateTime = string.Format("{0:G}", value);
			}
		}
	}
}
