using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Setup
{
    /// <summary>
    /// FacilityBehaviorSetup class
    /// </summary>
    [Serializable]
    public class FacilityBehaviorSetup
    {
        /// <summary>
        /// Gets or sets BehaviorId
        /// </summary>
        public int BehaviorId
        {
            // Facility behavior settings, a large set of per-facility switches.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets TimeIncrement
        /// </summary>
        public int TimeIncrement
        {
            // Grid time step, following the name.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets MatrixStartTime
        /// </summary>
        public DateTime MatrixStartTime
        {
            // There are separate matrix start times for weekdays and weekends, as the We suffix
            // shows.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets MatrixStartTimeWe
        /// </summary>
        public DateTime MatrixStartTimeWe
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets MatrixExpanded
        /// </summary>
        public bool MatrixExpanded
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets MatrixSelectorOn
        /// </summary>
        public bool MatrixSelectorOn
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets MatrixSelectorValue
        /// </summary>
        public int MatrixSelectorValue
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets MatrixSelectorType
        /// </summary>
        public int MatrixSelectorType
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets RdServiceCriticalWindowStarts
        /// </summary>
        public int RdServiceCriticalWindowStarts
        {
            // The critical window start and end are plain ints.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets RdServiceCriticalWindowEnds
        /// </summary>
        public int RdServiceCriticalWindowEnds
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets CheckInType
        /// </summary>
        public int CheckInType
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets CheckInDuringSaleType
        /// </summary>
        public int CheckInDuringSaleType
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets QuickHoldType
        /// </summary>
        public int QuickHoldType
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets AlwaysPrintSiteTag
        /// </summary>
        public bool AlwaysPrintSiteTag
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the cancellation lock releases
        /// </summary>
        public int CancellationLockReleaseDays
        {
            // The lock release days pair with the optional time of day below. A null time means no
            // time of day is set.
            get;
            set;
        }

		/// <summary>
		/// Gets or sets the time of day for cancellation lock release
		/// </summary>
		public DateTime? CancellationLockReleaseTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the modification lock releases
        /// </summary>
        public int ModificationLockReleaseDays
        {
            get;
            set;
        }

		/// <summary>
		/// Gets or sets the time of day for modification lock release
		/// </summary>
		public DateTime? ModificationLockReleaseTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the configuration for maximum count for concession vehicle types
        /// </summary>
        public int MaxCountConsessionVehicleType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets ReservationFeesOnContinuousStay
        /// </summary>
        public bool ReservationFeesOnContinuousStay
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets MinimumSecurityLevelToEnableWalkInOnSlices
        /// </summary>
        public int MinimumSecurityLevelToEnableWalkInOnSlices
        {
            get;
            set;
        }

		/// <summary>
		/// Gets or sets AutoCheckOutTimeOnDueOutDate
		/// </summary>
		public DateTime? AutoCheckOutTimeOnDueOutDate
		{
			// Null means no automatic checkout time is set.
			get;
			set;
		}

        /// <summary>
        /// Gets or sets UnitPriceType
        /// </summary>
        public int UnitPriceType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets CommentOnBlockingSites
        /// </summary>
        public bool CommentOnBlockingSites
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets MatrixMultiSelect
        /// </summary>
        public bool MatrixMultiSelect
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets AllowCheckInAll
        /// </summary>
        public bool AllowCheckInAll
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets IncludeAdaAvailabilityInWaitlistNotification
        /// </summary>
        public bool IncludeADAAvailabilityInWaitlistNotification
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableOccupantLockOption
        /// </summary>
        public bool EnableOccupantLockOption
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets EnableHoldDeposite
        /// </summary>
        public bool EnableHoldDeposite
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets DaysBeforeArrivalDate
        /// </summary>
        public int DaysBeforeArrivalDate
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets Show Wait List in seasnoal grid
        /// </summary>
        public bool ShowWaitListInSeasonalGrid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableHoldDepositePaid for siteTiers
        /// </summary>
        public bool EnableHoldDepositPaid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableFacilityDiscounts for siteTiers
        /// </summary>
        public bool EnableFacilityDiscounts
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableFacilityPackages for siteTiers
        /// </summary>
        public bool EnableFacilityPackages
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets AllowCallCenterCancelSkillRestrictions
        /// </summary>
        public bool AllowCallCenterCancelSkillRestrictions
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets EnableHoldPaymentFromShoppingCart
        /// </summary>
        public bool EnableHoldPaymentFromShoppingCart
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableNSS
        /// </summary>
        public bool EnableNSS
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnabledCheckInAllFacilitiesTrailCamping
        /// </summary>
        public bool EnabledCheckInAllFacilitiesTrailCamping
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets DisableAllFacilityGridOption
        /// </summary>
        public bool DisableAllFacilityGridOption
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableBookingIsolation
        /// </summary>
        public bool EnableBookingIsolation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableVolunteer
        /// </summary>
        public bool EnableVolunteer
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableReprintTagForReportData
        /// </summary>
        public bool EnableReprintTagForReportData
        {
            get;
            set;
        }

        /// <summary>
        /// Early check-in days per place, packed into one string.
        /// </summary>
        public string EarlyCheckinDaysForPlaces { get; set; }

        /// <summary>
        /// Gets or sets MinimumSecurityLevelToOverrideMinStayRestriction
        /// </summary>
        public Nullable<int> MinimumSecurityLevelToOverrideMinStayRestriction
        {
            // Nullable, so no level may be set, unlike the other security levels, which use int.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets AllowSplitBookingModification
        /// </summary>
        public bool AllowSplitBookingModification
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets AllowTimebasedBookingForSystemCustomerPOS
        /// </summary>
        public bool AllowTimebasedBookingForSystemCustomerPOS
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets FutureDaysForSystemCustomerTimebasedBookingPOS
        /// </summary>
        public int FutureDaysForSystemCustomerTimebasedBookingPOS
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableCardOnFileForHolds
        /// </summary>
        public bool EnableCardOnFileForHolds
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableCheckingAllBookingsInOneConfNum
        /// </summary>
        public bool EnableCheckingAllBookingsInOneConfNum
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableDynamicVehicleManagement
        /// </summary>
        public bool EnableDynamicVehicleManagement
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableAdditionalVehiclesUnitFee
        /// </summary>
        public bool EnableAdditionalVehiclesUnitFee
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets AllowUnitsToCutPasteSplitThroughCallCenter
        /// </summary>
        public string AllowUnitsToCutPasteSplitThroughCallCenter
        {
            // This is a string, not a flag, despite the Allow name.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableVehiclePriceByCustomerClassification
        /// </summary>
        public bool EnableVehiclePriceByCustomerClassification
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets ChargeReservationFeeBasedonCustomerClassification
        /// </summary>
        public bool ChargeReservationFeeBasedonCustomerClassification
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets EnableOccupantPhoneNumberInPreCart
        /// </summary>
        public bool EnableOccupantPhoneNumberInPreCart
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets RestrictBookingChangesToPosSitesOnWebCc
        /// </summary>
        public bool RestrictBookingChangesToPosSitesOnWebCc
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets RequireCustomersToPurchasePassBeforeMakingReservation
        /// </summary>
        public bool RequireCustomersToPurchasePassBeforeMakingReservation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets Facility pass ids in string
        /// </summary>
        public string FacilityPassIds
        {
            // Pass ids joined into one string. Relevant when a pass is required before a
            // reservation.
            get;
            set;
        }

        /// <summary>
        /// Gets display all unit types option on time base grid.
        /// </summary>
        public bool DisplayAllUnitTypesOptionOnTimeBasedGrid
        {
            get;
            set;
        }
    }
}
