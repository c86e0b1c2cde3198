/*
 * Carries state while an enrollment's meeting times move between sessions. MoveMeetingTimesData
 * holds the customer, cart owner, source and target session ids and a pivot date. It collects what
 * was moved in date-keyed dictionaries: paid and unpaid weekly extras, paid and unpaid
 * meeting-time extras, paid meeting times, and arrival status held as
 * MoveMeetingTimeArrivalStatusData. Its constructor creates every collection empty, so callers can
 * add entries without null checks.
 */
using System.Collections.Generic;
namespace ZendaTec.RDClasses.Activity
{
	[System.Serializable]
	public class MoveMeetingTimeArrivalStatusData
	{
		public int EnrollmentMeetingTimeId;
		public MeetingArrivalStatuses ArrivalStatus;
		public System.DateTime CheckInTime;
		public System.DateTime CheckOutTime;

		/// <summary>
		/// The default is a meeting with no attendance recorded: NotArrived, with both check-in and
		/// check-out at DateTime.MinValue.
		/// </summary>
		public MoveMeetingTimeArrivalStatusData()
		{
			ArrivalStatus = MeetingArrivalStatuses.NotArrived;
			CheckInTime = System.DateTime.MinValue;
			CheckOutTime =  System.DateTime.MinValue;
		}

		public MoveMeetingTimeArrivalStatusData(MeetingArrivalStatuses arrival, System.DateTime checkInTime, System.DateTime checkOutTime)
		{
			ArrivalStatus = arrival;
			CheckInTime = checkInTime;
			CheckOutTime = checkOutTime;
		}

	}

	/// <summary>
	/// Information class used to hold data throughout the move meeting time functionality
	/// </summary>
	[System.Serializable]
	public class MoveMeetingTimesData
	{
		public System.DateTime PivotDate;
		public int CustomerId;
		public int ShoppingCartOwnerId;
		public int FromSessionId;
		public int ToSessionId;
		/// <summary>
		/// Each dictionary allows one entry per DateTime key, so Add with a date already present
		/// throws, while the indexer replaces the entry. Keys match only when date and time of day
		/// are both equal.
		/// </summary>
		public Dictionary<System.DateTime, List<ZendaTec.RDClasses.ShoppingCart.Extra>> UnpaidWeeklyExtrasTransfered;
		public Dictionary<System.DateTime, List<ZendaTec.RDClasses.ShoppingCart.Extra>> PaidWeeklyExtrasTransfered;
		public Dictionary<System.DateTime, SimpleEnrollmentMeetingTime> PaidMeetingTimesTransfered;
		public Dictionary<System.DateTime, MoveMeetingTimeArrivalStatusData> MeetingArrivalStatusTransfered;
		public Dictionary<System.DateTime, List<ZendaTec.RDClasses.ShoppingCart.Extra>> UnpaidMeetingTimesExtrasTransfered;
		public Dictionary<System.DateTime, List<ZendaTec.RDClasses.ShoppingCart.Extra>> PaidMeetingTimesExtrasTransfered;
		/// <summary>
		/// Plain list, so the same id can be added twice unless the caller checks first.
		/// </summary>
		public List<int> ModifiedEnrollmentMeetingTimesIds;

		public MoveMeetingTimesData()
		{
			this.UnpaidWeeklyExtrasTransfered = new Dictionary<System.DateTime,List<ShoppingCart.Extra>>();
			this.PaidWeeklyExtrasTransfered = new Dictionary<System.DateTime, List<ShoppingCart.Extra>>();
			this.UnpaidMeetingTimesExtrasTransfered = new Dictionary<System.DateTime,List<ShoppingCart.Extra>>();
			this.PaidMeetingTimesExtrasTransfered = new Dictionary<System.DateTime,List<ShoppingCart.Extra>>();
			this.PaidMeetingTimesTransfered = new Dictionary<System.DateTime, SimpleEnrollmentMeetingTime>();
			this.MeetingArrivalStatusTransfered = new Dictionary<System.DateTime, MoveMeetingTimeArrivalStatusData>();
			this.ModifiedEnrollmentMeetingTimesIds = new List<int>();
		}

	}
}
