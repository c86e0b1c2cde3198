using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.EntityRoles;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Setup;
using System;
using System.Linq;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Activity settings that are held for the session.
    /// </summary>
    [Serializable]
    public class ActivitySessionSettings
    {
        /// <summary>
        /// Gets or sets the name of the custom filter.
        /// </summary>
        /// <value>The name of the custom filter.</value>
        public string CustomFilterName { get; set; }

        /// <summary>
        /// Gets or sets the name of the custom subfilter.
        /// </summary>
        /// <value>The name of the custom subfilter.</value>
        public string CustomSubfilterName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [place sign up multiselect].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [place sign up multiselect]; otherwise, <c>false</c>.
        /// </value>
        public bool PlaceSignUpMultiselect { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [place setup multiselect].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [place setup multiselect]; otherwise, <c>false</c>.
        /// </value>
        public bool PlaceSetupMultiselect { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [enable unit conflict].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [enable unit conflict]; otherwise, <c>false</c>.
        /// </value>
        public bool EnableUnitConflict { get; set; }

        /// <summary>
        /// Gets or sets the early check-in minutes.
        /// </summary>
        /// <value>The early check in minutes.</value>
        public int EarlyCheckinMinutes { get; set; }

        /// <summary>
        /// Gets or sets the membership enforcement.
        /// </summary>
        /// <value>The membership enforcement.</value>
        public UtilizationEnforcementTypes MembershipEnforcement { get; set; }

        /// <summary>
        /// Gets or sets the Waitlist Preservation Days
        /// </summary>
        public int WaitlistPreservationDays { get; set; }

        /// <summary>
        /// Gets or sets the seat lock duration.
        /// </summary>
        /// <value>The seat lock duration.</value>
        public int SeatLockDuration { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [early signup discount days based on signup date].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [early signup discount days based on signup date]; otherwise, <c>false</c>.
        /// </value>
        public bool EarlySignupDiscountDaysBasedOnSignupDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [do not apply early signup discount for scholarship].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [do not apply early signup discount for scholarship]; otherwise, <c>false</c>.
        /// </value>
        public bool DoNotApplyEarlySignupDiscountForScholarships { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [display total session days].
        /// </summary>
        /// <value><c>true</c> if [display total session days]; otherwise, <c>false</c>.</value>
        public bool DisplayTotalSessionDays { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [display gate].
        /// </summary>
        /// <value><c>true</c> if [display gate]; otherwise, <c>false</c>.</value>
        public bool DisplayGate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [override positive total for cancellation setting].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [override positive total for cancellation setting]; otherwise, <c>false</c>.
        /// </value>
        public bool OverridePositiveTotalForCancellationSetting { get; set; }

        /// <summary>
        /// Indicates if a user can sign up for an event at a start time, or if they must attend the entire event
        /// </summary>
        public bool EnableSignUpStartTime { get; set; }

        /// <summary>
        /// Indicates the time of day by which event sign ups will close
        /// </summary>
        public string EventSignUpCutoffTime { get; set; }

        /// <summary>
        /// Reserves tickets for a specific time when they are on hold. This will remove 
        /// conflicts between events sharing seats.
        /// </summary>
        public int TicketBufferMinutes { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether HO staff can apply coupons from combo-plan screen
        /// </summary>
        public bool AllowToApplyCoupon { get; set; }
        /// <summary>
        /// Indicates the min security level on the cart to override ignore minimum seat purchases
        /// </summary>
        public int MinSecurityLevelToOverrideMinSeatPurchaseForPOS { get; set; }
        /// <summary>
        /// Indicates the number of days before an event when a Web patron can still modify the sign up
        /// </summary>
        public int WebModificationDaysBefore { get; set; }

        /// <summary>
        /// Indicates the number of days before an event when a Web patron can still cancel the sign up
        /// </summary>
        public int WebCancellationDaysBefore { get; set; }

        /// <summary>
        /// Indicates the number of days before an event when a Call Center patron can still modify the sign up
        /// </summary>
        public int CallCenterModificationDaysBefore { get; set; }

        /// <summary>
        /// Indicates the number of days before an event when a Call Center patron can still cancel the sign up
        /// </summary>
        public int CallCenterCancellationDaysBefore { get; set; }

        /// <summary>
        /// Indicates the Category Ids to which the Mod and Cancel rules apply
        /// </summary>
        public string CategoryIdToApplyModCancelRules { get; set; }

        /// <summary>
        /// Indicates if signups in multi-event setup is using the main event signup window for modification
        /// </summary>
        public bool SignupWindowToAffectModification { get; set; }

        /// <summary>
        /// Indicates, in minutes, how many minutes before the start of an event, it should appear on the display board
        /// </summary>
        public int DisplayBoardCutOffMinutes { get; set; }
    }
}
