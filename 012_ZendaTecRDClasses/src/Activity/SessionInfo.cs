/*
 * Holds the editable settings of one session: schedule dates, seat limits, sign-up and lottery
 * windows, questions, instructors and related sessions. Apart from the status set in the
 * constructor and the computed HasUnlimitedSeats, every member is a plain auto-property. Clone
 * makes a shallow copy, so the lists, the dictionary and other reference-typed members stay shared
 * between the original and the copy.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
	[Serializable]
	public class SessionInfo : ICloneable
	{
		public SessionInfo()
		{
			// A new session starts with status Unapproved and keeps it until a caller assigns
			// another.
			this.SessionStatus = ActivitySessionStatuses.Unapproved;
		}

		public int SessionId{ get; set; }
		public string WaitlistNotificationEmails { get; set; }
		public string Name{ get; set; }
		public int ActivityId{ get; set; }
		public int PlaceId{ get; set; }
		public int? FacilityId { get; set; }
		public string PlaceName { get; set; }
		public int? SubcategoryId { get; set; }
		public SessionLocation SessionLocation { get; set; }
		public int? CustomSubfilterId { get; set; }
		public int? SeasonId { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		public int? MinSeats { get; set; }
		public int? MaxSeatsAvailableWebCallCenter { get; set; }
		public int? MaxSeats { get; set; }
		public DateTime SignUpStartDate { get; set; }
        public DateTime EarlySignUpStartDate { get; set; }
		public DateTime SignUpEndDate { get; set; }
        public AgeRange AgeRange { get; set; }
		public GenderTypes GenderNameType{ get; set; }
		public bool AllowWaitList { get; set; }
		public string WaitListContactEmails { get; set; }
		public string CatalogId { get; set; }

        /// <summary>
        /// Uses a lifted comparison on the nullable MaxSeats. A null value gives false, while 0 or
        /// any negative value gives true, so a MaxSeats of 0 means unlimited here rather than no
        /// seats.
        /// </summary>
        public bool HasUnlimitedSeats
        {
            get
            {
                return (this.MaxSeats <= 0);
            }
        }

		public bool AllowWebRegistration { get; set; }
		public bool IsWebViewable { get; set; }
		public bool IsCallCenterViewable { get; set; }
		public ActivitySessionStatuses SessionStatus { get; set; }
		public AgeValidationTypes AgeValidationType { get; set; }
		public DateTime? AgeValidationDate { get; set; }
		/// <summary>
		/// Stored as a byte, so it can only hold 0 to 255.
		/// </summary>
		public byte Weeks { get; set; }
		public string ScheduleDescription{ get; set; }
		public WeekDaysFlags ScheduleDaysOfWeek{ get; set; }
		public TimeOfDayFlags ScheduleTimesOfDay{ get; set; }
		public string FeeGroupId { get; set; }
		public int? UnitId { get; set; }

		/// <summary>
		/// Keyed by an int, with each value pairing a string and a bool; it is null until a caller
		/// assigns it.
		/// </summary>
		public Dictionary<int, KeyValuePair<string, bool>> Instructors { get; set; }

		public int? EventGroupId { get; set; }

		public bool IsEventTemplate { get; set; }

		public int Attributes { get; set; }
        public string Reminders { get; set; }
		public string SubCategoryName { get; set; }
		public bool DisplayChangeAlert { get; set; }
		public string SessionNotes { get; set; }
		public bool IsSessionNotesWebViewable { get; set; }
		public bool AllowLotteryList { get; set; }
		public bool AppliedLottery { get; set; }
		public bool Released { get; set; }
		public string LotteryEmailText { get; set; }
		public DateTime WinnerSignUpStartDate { get; set; }
		public DateTime WinnerSignUpEndDate { get; set; }
		public int? MaxSignUp { get; set; }
		/// <summary>
		/// Nests further SessionInfo objects; Clone does not copy this list, so the original and
		/// the clone see the same related sessions.
		/// </summary>
		public List<SessionInfo> Relationship { get; set; }
		public int? MaxWinners { get; set; }
		public TypeOfLottery? TypeOfLottery { get; set; }
		public DateTime? LotterySignUpStartDate { get; set; }
		public DateTime? LotterySignUpEndDate { get; set; }
		public DateTime? LotterySessionStartDate { get; set; }
		public DateTime? LotterySessionEndDate { get; set; }
		public DateTime? LotteryDate { get; set; }
		public decimal LotteryApplicationFee { get; set; }
		public bool GroupMembersRequired { get; set; }
		public int? YearsToCheckDuplicate { get; set; }
		public int? DropOffDays { get; set; }
		public List<QuestionAnswerDefination> MasterQuestion { get; set; }
		public List<QuestionSetup> SessionQuestion { get; set; }
		public List<QuestionAnswerDefination> QuestionDefination { get; set; }

		public int? MaxSeatsAvailableADA { get; set; }
		public string SignUpStartTime { get; set; }

		public int? MinimumSeatsPurchase { get; set; }
		public int? MaximumSeatsPerRegistration { get; set; }
		public List<SessionSignupWindow> SessionSignupWindow { get; set; }

		#region ICloneable Members

		/// <summary>
		/// MemberwiseClone copies value fields and references alike. Adding to Instructors,
		/// Relationship or any question list through the clone therefore also changes the original.
		/// </summary>
		public object Clone()
		{
			return base.MemberwiseClone();
		}

		#endregion
	}
}
