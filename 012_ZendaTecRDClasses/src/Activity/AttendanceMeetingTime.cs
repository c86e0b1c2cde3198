using System;

namespace ZendaTec.RDClasses.Activity
{
	/// <summary>
	/// Adds the session, the customer and check-in and check-out times to a meeting time for
	/// attendance.
	/// </summary>
	[Serializable]
	[System.Diagnostics.DebuggerDisplay("{Session.ActivityName} - {Session.SessionName}; base.StartTime: {StartTime}; base.EndTime: {EndTime}")]
	public class AttendanceMeetingTime : SimpleEnrollmentMeetingTime
	{
		/// <summary>
		/// The times are stored as sortable "s" strings, for example 2020-05-01T09:30:00, so they
		/// survive serialization without time zone shifts.
		/// </summary>
		private string _checkInTime;
		private string _checkOutTime;

		/// <summary>
		/// Gets/sets the Session this meeting time occurs within.
		/// </summary>
		public SessionSearchHit Session { get; set; }

		/// <summary>
		/// Gets/sets the customer ID associated with this meeting time.
		/// </summary>
		public int CustomerId { get; set; }

		/// <summary>
		/// Flags whether or not the meeting time represents an enrolled record.
		/// </summary>
		public bool IsEnrolled { get { return (EnrollmentId > 0); } }

		/// <summary>
		/// Gets or sets the check in DateTime of the session by the user.
		/// </summary>
		public DateTime? CheckInTime
		{
			// Returns null when the stored string is empty or cannot be parsed.
			get
			{
				DateTime? val;

				val = null;

				DateTime dateVal;
				if (!string.IsNullOrEmpty(_checkInTime) && DateTime.TryParse(_checkInTime, out dateVal))
				{
					val = dateVal;
				}

				return val;
			}
			set
			{
				// A null value clears the stored time.
				if (value.HasValue)
				{
					_checkInTime = value.Value.ToString("s");
				}
				else
				{
					_checkInTime = null;
				}
			}
		}

		/// <summary>
		/// Gets or sets the check out DateTime of the session by the user.
		/// </summary>
		public DateTime? CheckOutTime
		{
			// Returns null when the stored string is empty or cannot be parsed.
			get
			{
				DateTime? val;

				val = null;

				DateTime dateVal;
				if (!string.IsNullOrEmpty(_checkOutTime) && DateTime.TryParse(_checkOutTime, out dateVal))
				{
					val = dateVal;
				}

				return val;
			}
			set
			{
				if (value.HasValue)
				{
					_checkOutTime = value.Value.ToString("s");
				}
				else
				{
					_checkOutTime = null;
				}
			}
		}

		public string MeetingTime
		{
			get
			{
				// Gives an empty string when either end still holds a MinValue or MaxValue
				// placeholder. Otherwise the result looks like "09:30 AM - 11:00 AM".
				if (StartTime == DateTime.MinValue || StartTime == DateTime.MaxValue || EndTime == DateTime.MinValue || EndTime == DateTime.MaxValue)
				{
					return String.Empty;
				}
				return StartTime.ToString("hh:mm tt") + " - " + EndTime.ToString("hh:mm tt");
			}
		}

		public int CustomerCardId { get; set; }

		public string CustomerFullName { get; set; }
	}
}
