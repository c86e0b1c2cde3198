using System;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.Enums
{
    /// <summary>
    /// Values start at 1, so 0 matches no status.
    /// </summary>
    [Serializable]
    public enum ActivityBulkCancellationStatus
    {
        /// <summary>
        /// Pending value.
        /// </summary>
		Pending = 1,
        /// <summary>
        /// Failed value.
        /// </summary>
		Failed = 2,
        /// <summary>
        /// Success value.
        /// </summary>
		Success= 3		
    }



    /// <summary>
    /// The Description text is the shown label. Pending is 0 and is the default.
    /// </summary>
    [Serializable]
    public enum AgedAccountWriteOffsStatus
    {
        /// <summary>
        /// Pending value.
        /// </summary>
        [System.ComponentModel.Description("Pending")]
        Pending = 0,
        /// <summary>
        /// Processing value.
        /// </summary>
        [System.ComponentModel.Description("Processing")]
        Processing = 1,
        /// <summary>
        /// Completed value.
        /// </summary>
        [System.ComponentModel.Description("Completed")]
        Completed = 2,
        /// <summary>
        /// Failed value.
        /// </summary>
        [System.ComponentModel.Description("Failed")]
        Failed = 3,        
    }

    /// <summary>
    /// <para>HQ Alert Module enum member.</para>    
    /// </summary>
    [Serializable]
    public enum AlertModule
    {
        /// <summary>
        /// "Facility" value.
        /// </summary>
        Facility = 0,
        /// <summary>
        /// "Activity" value.
        /// </summary>
        Activity = 1
    }

    [Serializable]
    public enum AlertRecurTypes
    {
        SingleTime = 0,
        EveryTime = 1,
    }

    /// <summary>
    /// Uses the same numbers as ActivityBulkCancellationStatus, starting at 1, so 0 matches no
    /// status.
    /// </summary>
    [Serializable]
    public enum BatchCertificationsStatus
    {
        /// <summary>
        /// Pending value.
        /// </summary>
		Pending = 1,
        /// <summary>
        /// Failed value.
        /// </summary>
		Failed = 2,
        /// <summary>
        /// Success value.
        /// </summary>
		Success = 3		
    }

    /// <summary>
    /// Positional values: none 0, CC 1, FR 2, Cash 3. The first three match RefundType, so a
    /// RefundType value casts across, but Cash has no RefundType counterpart.
    /// </summary>
    public enum EnhancedRefundRefundType
    {
        /// <summary>
		/// <para>No Refund.</para>
		/// </summary>
		none,
        /// <summary>
		/// Credit Card.
		/// </summary>
		CC,
        /// <summary>
		/// Finance refund check.
		/// </summary>
		FR,
        /// <summary>
        /// Cash.
        /// </summary>
        Cash,
    }

    /// <summary>
    /// Uses the same 0 to 4 numbering and Description text as cancellationfilestatus.
    /// </summary>
    public enum EnhancedRefundStatus
    {
        /// <summary>
        /// Pending value.
        /// </summary>
        [System.ComponentModel.Description("Pending")]
        Pending = 0,
        /// <summary>
        /// Processing value.
        /// </summary>
        [System.ComponentModel.Description("Processing")]
        Processing = 1,
        /// <summary>
        /// Completed value.
        /// </summary>
        [System.ComponentModel.Description("Completed")]
        Completed = 2,
        /// <summary>
        /// Failed value.
        /// </summary>
        [System.ComponentModel.Description("Failed")]
        Failed = 3,
        /// <summary>
        /// PartiallyCompleted value.
        /// </summary>
        [System.ComponentModel.Description("Partially Completed")]
        PartiallyCompleted = 4,
    }

    /// <summary>
    /// Each value is the number of months between invoices, e.g. EveryThreeMonth is 3. TwiceAMonth
    /// is the exception, at 0.
    /// </summary>
    [Serializable]
    public enum InvoiceSchedule
    {
        /// <summary>
        /// TwiceAMonth value.
        /// </summary>
        [Display(Name = "Twice A Month")]
        TwiceAMonth = 0,
        /// <summary>
        /// EveryMonth value.
        /// </summary>
        [Display(Name = "Every Month")]
        EveryMonth = 1,
        /// <summary>
        /// TwoMonths value.
        /// </summary>
        [Display(Name = "Every Two Month")]
        EveryTwoMonth = 2,
        /// <summary>
        /// ThreeMonths value.
        /// </summary>
        [Display(Name = "Every Three Month")]
        EveryThreeMonth = 3,
        /// <summary>
        /// FourMonths value.
        /// </summary>
        [Display(Name = "Every Four Month")]
        EveryFourMonth = 4,
        /// <summary>
        /// FiveMonths value.
        /// </summary>
        [Display(Name = "Every Five Month")]
        EveryFiveMonth = 5,
        /// <summary>
        /// SixMonths value.
        /// </summary>
        [Display(Name = "Every Six Month")]
        EverySixMonth = 6,
        /// <summary>
        /// SevenMonths value.
        /// </summary>
        [Display(Name = "Every Seven Month")]
        EverySevenMonth = 7,
        /// <summary>
        /// EightMonths value.
        /// </summary>
        [Display(Name = "Every Eight Month")]
        EveryEightMonth = 8,
        /// <summary>
        /// NineMonths value.
        /// </summary>
        [Display(Name = "Every Nine Month")]
        EveryNineMonth = 9,
        /// <summary>
        /// TenMonths value.
        /// </summary>
        [Display(Name = "Every Ten Month")]
        EveryTenMonth = 10,
        /// <summary>
        /// ElevenMonths value.
        /// </summary>
        [Display(Name = "Every Eleven Month")]
        EveryElevenMonth = 11,
        /// <summary>
        /// TwelveMonths value.
        /// </summary>
        [Display(Name = "Every Twelve Month")]
        EveryTwelveMonth = 12,
    }

    /// <summary>
    /// Explicit values 0 to 3 with Display labels. Facility is the default.
    /// </summary>
    [Serializable]
    public enum LoyaltyBlackOutModule
    {
        /// <summary>
        /// "Facility" value.
        /// </summary>
        [Display(Name = "Facility")]
        Facility = 0,
        /// <summary>
        /// "Passes" value.
        /// </summary>
        [Display(Name = "Passes")]
        Passes = 1,
        /// <summary>
        /// "Activity" value.
        /// </summary>
        [Display(Name = "Activity")]
        Activity = 2,
        /// <summary>
        /// Merchandise
        /// </summary>
        [Display(Name = "Merchandise")]
        Merchandise = 3
    }

    [Serializable]
    public enum PassGroupType
    {
        DayUse,
        OHV
    }

    /// <summary>
    /// Values start at 1, so 0 matches no installment status.
    /// </summary>
    [Serializable]
    public enum PaymentPlanInstallmentStatus
    {
        Paid = 1,
        UnPaid = 2,
        Cancelled = 3
    }

    /// <summary>
    /// Numbering differs from ReservationStatusOffline. Here 2 is Failed and 3 is Completed; there
    /// 1 is Complete and 2 is Fail.
    /// </summary>
    [Serializable]
    public enum RefundStatusOffline
    {
        Pending = 0,
        Process = 1,
        Failed = 2,
        Completed = 3
    }


    /// <summary>
	/// Refund Type Enumeration.
	/// </summary>
	public enum RefundType
    {
        /// <summary>
		/// <para>No Refund.</para>
		/// </summary>
		none,
        /// <summary>
		/// Credit Card.
		/// </summary>
        CC,
        /// <summary>
		/// Finance refund check.
		/// </summary>
        FR
    }

    [Serializable]
    public enum ReservationStatusOffline
    {
        Pending = 0,
        Complete = 1,
        Fail = 2,
    }

    [Serializable]
    public enum ReservationTypesOffline
    {
        Cancel = 0,
        Modify = 1,
    }

    /// <summary>
    /// Backed by ushort. NoStatus is 0 even though it is declared last, so an unset value reads as
    /// NoStatus.
    /// </summary>
    [Serializable]
    public enum TrafficType : ushort
    {
        [System.ComponentModel.Description("Enough Availability")]
        EnoughAvailability = 1,
        [System.ComponentModel.Description("Limited Availability")]
        LimitedAvailability = 2,
        [System.ComponentModel.Description("No Availability")]
        NoAvailability = 3,
        [System.ComponentModel.Description("No Status")]
        NoStatus = 0,
    }

    /// <summary>
    /// Activity Cancellation File status.
    /// </summary>
    public enum cancellationfilestatus
    {
        /// <summary>
        /// Pending value.
        /// </summary>
        [System.ComponentModel.Description("Pending")]
        Pending = 0,
        /// <summary>
        /// Processing value.
        /// </summary>
        [System.ComponentModel.Description("Processing")]
        Processing = 1,
        /// <summary>
        /// Completed value.
        /// </summary>
        [System.ComponentModel.Description("Completed")]
        Completed = 2,
        /// <summary>
        /// Failed value.
        /// </summary>
        [System.ComponentModel.Description("Failed")]
        Failed = 3,
        /// <summary>
        /// PartiallyCompleted value.
        /// </summary>
        [System.ComponentModel.Description("Partially Completed")]
        PartiallyCompleted = 4,
    }
}
