/*
 * Status and type enums for verification, preprinted passes and their transactions, search scope
 * and membership change records. All of them except SearchMode are marked serializable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public enum VerifyStatus
    {
        NotVerified = 0,
        Processing = 1,
        Verified = 2,
        Failed = 3,
        Expired = 4
    }

    [Serializable]
    public enum PreprintedPassStatus
    {
        Printed = 0,
        Sold = 1,
        Invalid = 2,
        Locked = 3,
        Collected = 4
    }

    [Serializable]
    public enum PreprintedPassTransactionStatus
    {
        /// <summary>
        /// Numbering starts at 1, so a default value of 0 matches no named transaction status.
        /// </summary>
        Pending = 1,
        Failed = 2,
        Success = 3
    }

    public enum SearchMode
    {
        /// <summary>
        /// No values are given, so All is 0 and is the default.
        /// </summary>
        All,
        Reservation,
        Rego
    }

    [Serializable]
	public enum MembershipModificationTypes
	{
		/// <summary>
		/// VisitsAdded is 1 and each later member counts up by one, so EffectiveDateChanged is 2
		/// and ScheduledCancellationComplete is 18. Inserting a member mid-list shifts every number
		/// after it. The Display names supply the readable labels.
		/// </summary>
		[Display(Name = "Visits Added")]
		VisitsAdded = 1,
		[Display(Name = "Effective Date Changed")]
		EffectiveDateChanged,
		[Display(Name = "Status Changed to Hold")]
		StatusChangedToHold,
		[Display(Name = "Vehicle Plate Number Changed")]
		VehiclePlateNumberChanged,
		[Display(Name = "Status Changed to Suspended")]
		StatusChangedToSuspended,
		[Display(Name = "Status Changed to Canceled")]
		StatusChangedToCanceled,
		[Display(Name = "Users Modified")]
		UsersModified,
		[Display(Name = "Pause Period Changed")]
		PausePeriodChanged,
		[Display(Name = "Status Changed to Active")]
		StatusChangedToActive,
		[Display(Name = "Pass Replaced")]
		PassReplaced,
		[Display(Name = "Renew")]
		Renew,
		[Display(Name = "Auto Renew")]
		AutoRenew,
		[Display(Name = "Cancel Auto Renew")]
		CancelAutoRenew,
		[Display(Name = "Expiration Date Extended")]
		ExpirationDateExtended,
		[Display(Name = "Secondary Holder Name Changed")]
		SecondaryHolderNameChanged,
		[Display(Name = "ARB Restarted")]
		ARBRestarted,
		[Display(Name = "Auto Renew Cancel Date Changed")]
		AutoRenewCancelDateChanged,
		[Display(Name = "Scheduled Cancellation Complete")]
		ScheduledCancellationComplete
	}
}
