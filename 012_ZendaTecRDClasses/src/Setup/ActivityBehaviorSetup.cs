using System;

namespace ZendaTec.RDClasses.Setup
{
	/// <summary>
	/// ActivityBehaviorSetup class
	/// </summary>
	[Serializable]
	public class ActivityBehaviorSetup
	{
		/// <summary>
		/// Gets or sets BehaviorId
		/// </summary>
		public int BehaviorId
		{
			// Behavior settings for activities, one record per behavior id.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CustomFilterName
		/// </summary>
		public string CustomFilterName
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CustomSubFilterName
		/// </summary>
		public string CustomSubFilterName
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets MembershipEnforcementType
		/// </summary>
		public int MembershipEnforcementType
		{
			// Stored as a plain int code rather than an enum type.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets WaitlistPreservationDays
		/// </summary>
		public int WaitlistPreservationDays
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets SeatLockDuration
		/// </summary>
		public int SeatLockDuration
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets SignupStartTime
		/// </summary>
		public DateTime SignupStartTime
		{
			// Only meaningful together with EnableSignUpStartTime below.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets WebSignupLeadDays
		/// </summary>
		public int WebSignupLeadDays
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets PlaceSetupMultiselect
		/// </summary>
		public bool PlaceSetupMultiselect
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets PlaceSignupMultiselect
		/// </summary>
		public bool PlaceSignupMultiselect
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets EnableUnitConflict
		/// </summary>
		public bool EnableUnitConflict
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets EarlySignupDiscountDaysBasedOnSignupDate
		/// </summary>
		public bool EarlySignupDiscountDaysBasedOnSignupDate
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets EarlyCheckinMinutes
		/// </summary>
		public int EarlyCheckinMinutes
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DoNotApplyEarlySignupDiscountForScholarships
		/// </summary>
		public bool DoNotApplyEarlySignupDiscountForScholarships
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DoNotApplyScholarshipsDiscountOnRegistrationFees
		/// </summary>
		public bool DoNotApplyScholarshipsDiscountOnRegistrationFees
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DisplayTotalSessionDays
		/// </summary>
		public bool DisplayTotalSessionDays
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets MinSecurityLevelMoveWaitListCustomer
		/// </summary>
		public int MinSecurityLevelMoveWaitListCustomer
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets DisplayGate
		/// </summary>
		public bool DisplayGate
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets OverridePositiveTotalForCancellationSetting
		/// </summary>
		public bool OverridePositiveTotalForCancellationSetting
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets EnableSignUpStartTime
		/// </summary>
		public bool EnableSignUpStartTime
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets EventSignUpCutoffTime
		/// </summary>
		public string EventSignUpCutoffTime
		{
			// The cutoff time is held as a string, not a DateTime, so callers parse it themselves.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets TicketBufferMinutes
		/// </summary>
		public int TicketBufferMinutes
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets AllowToApplyCoupon
		/// </summary>
		public bool AllowToApplyCoupon
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets MinSecurityLevelToOverrideMinSeatPurchaseForPOS
		/// </summary>
		public int MinSecurityLevelToOverrideMinSeatPurchaseForPOS
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets WebModificationDaysBefore
		/// </summary>
		public int WebModificationDaysBefore
		{
			// Day counts before the session for web and call center changes and cancels.
			get;
			set;
		}
		/// <summary>
		/// Gets or sets WebCancellationDaysBefore
		/// </summary>
		public int WebCancellationDaysBefore
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CallCenterModificationDaysBefore
		/// </summary>
		public int CallCenterModificationDaysBefore
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets CallCenterCancellationDaysBefore
		/// </summary>
		public int CallCenterCancellationDaysBefore
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or set CategoryIdToApplyModCancelRules
		/// </summary>
		public string CategoryIdToApplyModCancelRules
		{
			// Category ids are carried as one string, so the separator format is up to the
			// callers.
			get;
			set;
		}
		/// <summary>
		/// Flag that ties the signup window to modification rules.
		/// </summary>
		public bool SignupWindowToAffectModification
		{
			get;
			set;
		}

		/// <summary>
		/// DisplayBoardCutOffMinutes
		/// </summary>
		public int DisplayBoardCutOffMinutes
		{
			// Minutes, following the name.
			get;
			set;
		}
	}
}
