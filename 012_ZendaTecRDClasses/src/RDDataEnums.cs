/*
 * Defines the shared enumerations for reservations, tenders, security rights, scheduling and
 * devices, most marked serializable. Members without an explicit value take the previous value
 * plus one, starting at zero, so inserting or reordering such members renumbers every later
 * member. Several types are bit sets marked Flags, whose members are combined with | and tested
 * with & or HasFlag; a few others use power-of-two values without that attribute.
 * RDItemStatusFlags takes its numbers from RDItemStatuses, so the two must change together.
 */
using System;

namespace ZendaTec.RDClasses
{
    [Serializable]
    public enum Printer
    {
        Zebra,
        Boca
    }

    [Serializable]
    public enum PushPinDeviceType
    {
        /// <summary>
        /// NoDevice is zero, so an unset PushPinDeviceType field reads as having no device.
        /// </summary>
        NoDevice,
        Moneris,
        Lorberio,
        Clover,
        Pax
    }

    [Serializable]
    public enum PullInTypes
    {
        Unknown,
        PullThrough = 1,
        /// <summary>
        /// Unknown takes 0 implicitly; NotApplicable and WalkIn below carry no explicit value, so
        /// they continue from BackIn = 2 as 3 and 4.
        /// </summary>
        BackIn = 2

        , NotApplicable       //I realize that this is confusing for developers so please refer to the item type.  If the item is not a unit reservation, then this applies to non rental unit reservation PullInTypes, which is done other mechanisms and is STILL a correct value.. meaning "it doesn't matter how it checked in"
        , WalkIn
    }

    /// <summary>
    /// Each question type has an explicit value from 0 to 7, so member order does not affect its
    /// number.
    /// </summary>
    [Serializable]
    public enum QuestionType
    {
        /// <summary>
		/// <para>Checkbox question, with a boolean answer (Null for unset, True = checked, false = not checked.</para>
		/// </summary>
		CheckBox	= 0,
		Text		= 1,
		Date		= 2,
		Choice		= 3,
		MultiChoice = 4,
		Radio		= 5,
		StaticText	= 6,
        PhoneNumber = 7,
    }

    [Serializable]
    public enum QuickHoldTypes
    {
        /// <summary>
        /// Zero, the default, selects ShowConfirmationHoldUI.
        /// </summary>
        ShowConfirmationHoldUI			= 0,
        AutoGenerateHold				= 1,
        AddToLastInserted				= 2,
        AddToLastUpdated				= 3
    }

    /// <summary>
    /// Each flag copies the number of the matching RDItemStatuses member, so reordering
    /// RDItemStatuses renumbers these flags too; with RDItemStatuses as shown the values are Active
    /// 0, Cancelled 1, NotRefunded 2, Modified 3 and Voided 4.
    /// </summary>
    [Serializable]
    [Flags]
    public enum RDItemStatusFlags
    {
        Active = (int)RDItemStatuses.Active,
        Cancelled = (int)RDItemStatuses.Cancelled,
        NotRefunded = (int)RDItemStatuses.NotRefunded,
        Modified = (int)RDItemStatuses.Modified,
        Voided = (int)RDItemStatuses.Voided,
        /// <summary>
        /// All sets the low 16 bits, 0xFFFF = 65535, which includes every bit of the values 0 to 4
        /// above.
        /// </summary>
        All = 0xFFFF
    }

    /// <summary>
    /// Implicit values 0 to 4 that RDItemStatusFlags casts to int, so the order here is part of
    /// that type as well.
    /// </summary>
    [Serializable]
    public enum RDItemStatuses
    {
        Active,
        Cancelled,
        NotRefunded,
        Modified,
        Voided
    }

    [Serializable]
    public enum RDServiceMessageTypes
    {
        /// <summary>
        /// Unknown is 0, the default; the rest run implicitly from SaveCustomer = 1 to
        /// UpdateInventorySlices = 8.
        /// </summary>
        Unknown,
        SaveCustomer,
        LockCartEntry,
        UnlockCartEntry,
        SellShoppingCart,
        MakeUnitReservation,
        CancelUnitReservation,
        ModifyUnitReservation,
        UpdateInventorySlices
    }

    [Serializable]
    public enum RDServiceTypes
    {
        None,
        ClientMaster,
        ServerMaster,
        PeerToPeer
    }

    [Serializable]
    public enum RDTypes
    {
        /// <summary>
        /// Implicit values run from Enterprise = 0 to CRMCustomer = 7.
        /// </summary>
        Enterprise,
        Place,
        Facility,
        Unit,
        Customer,
        WebCustomer,
        Enterprise_FR,
        CRMCustomer
    }

    [Serializable]
    public enum RateTypes
    {
        /// <summary>
        /// Rate codes start at 101, so a zero RateTypes value matches no member.
        /// </summary>
        Daily = 101,
        Weekly = 102,
        PerSession = 103
    }

    /// <summary>
    /// Backed by a 16-bit integer; values 1 to 5 are explicit and zero has no name.
    /// </summary>
    [Serializable]
    public enum ReasonTypes : Int16
    {
        WaiveFeesReasons = 1,
        RefundReasons = 2,
        DiscountReasons = 3,
        FdUnitPriceReasons = 4,
        ExtendMemberships = 5
    }

    [Serializable]
    public enum RecurringPaymentType
    {
        Other,
        CreditCard,
        Bank
    }

    [Serializable]
    public enum RefundStatuses
    {
        Pending,
        Approved,
        Denied,
        Fulfilled
    }

    /// <summary>
    /// Both is 3, the bitwise OR of Before (1) and After (2), although the type carries no Flags
    /// attribute.
    /// </summary>
    [Serializable]
    public enum RentalOccurrenceTypes
    {
        Unknown = 0,
        Before = 1,
        After = 2,
        Both = 3
    }

    [Serializable]
    public enum ReservationSources
    {
        /// <summary>
        /// Unspecified is 0, the default. After the first five members, sources come in groups of
        /// four per product line in the order Web, Ivr, Place, CallCenter: Camp 5 to 8, Facility 9
        /// to 12, Activity 13 to 16, Permit 17 to 20, all implicit.
        /// </summary>
        Unspecified,
        Site,
        Web,
        Ivr,
        AutomaticEvent,
        CampWeb,
        CampIvr,
        CampPlace,
        CampCallCenter,
        FacilityWeb,
        FacilityIvr,
        FacilityPlace,
        FacilityCallCenter,
        ActivityWeb,
        ActivityIvr,
        ActivityPlace,
        ActivityCallCenter,
        PermitWeb,
        PermitIvr,
        PermitPlace,
        PermitCallCenter,
    }

    [Serializable]
    public enum ReservationStatus
    {
        /// <summary>
        /// Values encode two yes/no facts: 0 and 1 are modified, 2 and 3 not modified, and odd
        /// values require a change; NotModifiedAndChangeRequired = 3 = 2 (not modified) + 1 (change
        /// required).
        /// </summary>
        ModifiedAndNothingRequired = 0,
        ModifiedAndChangeRequired = 1,
        NotModifiedAndNothingRequired = 2,
        NotModifiedAndChangeRequired = 3
    }

    [Serializable]
    public enum ReportParameterType
    {
        DateTime,
        Session,
        Sessions,
        Facility,
        Facilities,
        CustomerMembership,
        MeetingTime,
        ShoppingCart,
        VehicleId
    }

    [Serializable]
    public enum RestrictionTypes
    {
        /// <summary>
        /// Explicit codes 0 to 15, so member order does not matter; the next unused value is 16.
        /// </summary>
        MinimumStay = 0,
        MaximumStay = 1,
        UltimateMaximumStay = 2,
        FutureBookingStarts = 3,
        FutureBookingEnds = 4,
        MaximumSimultaneousUnits = 5,
        NightlyUseGaps = 6,
        MaximumReservationsInCart = 7,
        MaximumStallsPerUnitReservation = 8,
        ArrivalDate = 9,
        DepartureDate = 10,
        LimitXdaysWithinaPeriod = 11,
        ReservationModificationLock = 12,
        ReservationCancellationLock = 13,
        ReservationModificationArrivalBasedLock = 14,
        RestrictArrivalDateModification = 15
    }

    [Serializable]
    public enum RosterCustomerDisplayFilter
    {
        /// <summary>
        /// Zero, the default, is AllSignedUpCustomers.
        /// </summary>
        AllSignedUpCustomers = 0,
        OnlyEnrolledCustomers = 1,
        OnlyNotEnrolledCustomers = 2
    }

    [Serializable]
    public enum SaleTypes
    {
        None = 0,
        Fixed = 1,
        BuyXGetYForZ = 2,
        Percentage = 3,
        VolumeDiscount = 4
    }

    [Serializable]
    public enum ScannerTypes
    {
        SerialKeyboardEmulation = 0,
        OPOSDevice = 1
    }

    [Serializable]
    public enum SchedulerTypesEnum
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2
    }

    /// <summary>
    /// Lowercase type and member names with explicit values; unlike most neighbors it is not marked
    /// Serializable.
    /// </summary>
    public enum selectionMode
    {
        select = 0,
        update = 1
    }

    [Serializable]
    [Flags]
    public enum SessionAttributes
    {
        /// <summary>
        /// Each attribute owns one bit, so a session can carry several: TeamTaught | Spanish is 0x8
        /// | 0x10 = 0x18 = 24, and None = 0 means no attribute.
        /// </summary>
        None = 0x0,
        LiveFireExercise = 0x1,
        SkillsExercise = 0x2,
        OnWaterExercise = 0x4,
        TeamTaught = 0x8,
        Spanish = 0x10,
        SignLanguage = 0x20
    }

    public enum SessionListType
    {
        /// <summary>
        /// Values start at 1, so zero names no list type.
        /// </summary>
        WaitList = 1,
        LotteryList = 2,        
    }

    [Serializable]
    public enum SettlementTypes
    {
        Settlement,
        Reconciliation
    }

    public enum SetupItemType
    {
        Region = 0,
        Place = 1,
        Facility = 2
    }

    [Serializable]
    public enum ServiceTask
    {
        /// <summary>
        /// saving takes 0 implicitly; the other steps are spaced by 10, waiting 10 through Ignore
        /// 50, leaving unused values between codes.
        /// </summary>
        saving,
        waiting = 10,
        inwork = 20,
        done = 30,
        error = 40,
        Ignore = 50
    }

    [Serializable]
    public enum SliceOperations
    {
        /// <summary>
        /// Unknown, Blocking and Unblocking are implicitly 0, 1 and 2; Unlocking is pinned at 4, so
        /// 3 has no member.
        /// </summary>
        Unknown,
        Blocking,
        Unblocking,
        Unlocking = 4
    }

    [Serializable]
    public enum SlipTypes
    {
        /// <summary>
        /// Odd values are covered slips and even values uncovered, paired by land kind: private 1
        /// and 2, state 3 and 4, exempt 5 and 6; Display names supply UI text and zero has no
        /// member.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Covered Private Land")]
        CoveredPrivateLand = 1,
        [System.ComponentModel.DataAnnotations.Display(Name = "UnCovered Private Land")]
        UncoveredPrivateLand = 2,
        [System.ComponentModel.DataAnnotations.Display(Name = "Covered State Land")]
        CoveredStateLand = 3,
        [System.ComponentModel.DataAnnotations.Display(Name = "UnCovered State Land")]
        UncoveredStateLand = 4,
        [System.ComponentModel.DataAnnotations.Display(Name = "Exempt Covered")]
        ExemptCovered = 5,
        [System.ComponentModel.DataAnnotations.Display(Name = "Exempt Uncovered")]
        ExemptUncovered = 6,
    }

    [Serializable]
    public enum SplashFaces
    {
        /// <summary>
        /// Implicit values FacilityDynamics = 0 through CustomerDynamics = 6.
        /// </summary>
        FacilityDynamics,
        CampDynamics,
        FacilityDynamicsCRS,
        CampDynamicsCRS,
        AcitivityDynamics,
        AcitivityDynamicsCRS,
        CustomerDynamics
    }

    [Serializable]
    public enum Statuses
    {
        /// <summary>
        /// Active = 0 and Inactive = 1, the reverse of TitanStatus and DiscountStatuses, where
        /// Inactive is 0; converting between them by number swaps the meaning.
        /// </summary>
        Active = 0,
        Inactive
    }

    [Serializable]
    public enum TenderDynamicsBehaviors
    {
        DoNotUse,
        UseWithAllTenders,
        UseOnlyCreditCards,
        UseTitanDynamics
    }

    /// <summary>
    /// A 64-bit flag set whose members use the low six bits; some names repeat SecurityRightFlags
    /// members at different bits (TDChecks_ShowCheckNumberOnly is 0x1 here and 0x20 there), so a
    /// cast between the two types does not keep the meaning.
    /// </summary>
    [Serializable]
    [Flags]
    public enum TenderSecurityRightFlags : long
    {
        None = 0L,
        TDChecks_ShowCheckNumberOnly = 0x0001L, // 0000 0000000000 0000000000 0000000000 0000000000 0000000000 0001
        RMSIntegration_BlindCloseSkipAutoCalculateChecks = 0x0002L, // 0000 0000000000 0000000000 0000000000 0000000000 0000000010
        TD_RequireCCVAndZip = 0x0004L, // 0000 0000 0000 0000 0000 0000 0000 0000 0000000000 0100
        TD_RequireNameOnCard = 0x0008L, // 0000 0000000000 0000000000 0000000000 0000000000 0000000000 1000
        /// <summary>
        /// AllowCashRefund (0x10) and CanPreventOtherCreditCardWhileRefund (0x20) continue the
        /// single-bit sequence; all six flags together give 0x3F.
        /// </summary>
        AllowCashRefund = 0x0010L,
        CanPreventOtherCreditCardWhileRefund = 0x0020L,
    }

    [Serializable]
    public enum TenderTypes
    {
        /// <summary>
        /// Unknown is 0, the default; values 6 to 8 are unassigned and the list resumes at GiftCard
        /// = 9.
        /// </summary>
        Unknown = 0,
        FinanceRefundCheck = 1,
        Cash = 2,
        Check = 3,
        CreditCard = 4,
        Account = 5,
        GiftCard = 9,
        DebitCard = 10,
        Other = 11,
        TravellersCheck = 12,
        MoneyOrder = 13,
        OffsiteCreditCard = 14,
        Voucher = 15,
        USCash = 16
    }

    [Serializable]
    public enum TerminalActions
    {
        /// <summary>
        /// Implicit values LocalModeSetup = 0 through SynchFailure = 5.
        /// </summary>
        LocalModeSetup,
        DataDownload,
        DataUpload,
        Ping,
        LogUpload,
        SynchFailure
    }

    [Serializable]
    public enum TextSearchTypes
    {
        StartsWith,
        Contains,
        Exactly
    }

    [Serializable]
    public enum TicketStatuses
    {
        Purchased = 0,
        Redeemed = 1,
        Voided = 2
    }

    /// <summary>
    /// Stored in 16 bits; each period owns one bit, so Morning | Afternoon = 2 | 4 = 6.
    /// </summary>
    [Serializable]
    [Flags]
    public enum TimeOfDayFlags: UInt16
    {
        None = 0,
        EarlyMorning = 1,
        Morning = 2,
        Afternoon = 4,
        Evening = 8,
        LateEvening = 16,
        /// <summary>
        /// AnyTimeOfDay is 65535, all 16 bits set, so it contains every period above as well as the
        /// unused bits 32 to 32768.
        /// </summary>
        AnyTimeOfDay = UInt16.MaxValue
    }

    [Serializable]
    public enum TitanStatus
    {
        Inactive = 0,
        Active
    }

    [Serializable]
    public enum TollBoothButtonAction
    {
        Default = 0,
        SellMembership = 1
    }

    /// <summary>
    /// Backed by a 16-bit integer; NeoDynamic takes 1 implicitly after PeripheralDynamics = 0, and
    /// Display names give the UI text.
    /// </summary>
    [Serializable]
    public enum ToolForPrintReceipts : Int16
    {
        [System.ComponentModel.DataAnnotations.Display(Name = "Peripheral Dynamics")]
        PeripheralDynamics = 0,
        [System.ComponentModel.DataAnnotations.Display(Name = "NeoDynamic")]
        NeoDynamic
    }

    [Serializable]
    public enum TypeOfLottery
    {
        /// <summary>
        /// Lottery kinds are numbered 1 to 5, so zero has no member.
        /// </summary>
        Camping = 1,
        ActivitySingle = 2,
        ActivityMultiple = 3,
        ActivityMultipleLocation = 4,
        QPermitQuotaItem = 5,
    }

    [Serializable]
    public enum UnitCheckInStatus
    {
        /// <summary>
        /// Values 1 to 5 with Display names for UI text, e.g. QuickCheck shows as "Quick Check
        /// (Web)"; zero has no member.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "SMS")]
        SMS = 1,
        [System.ComponentModel.DataAnnotations.Display(Name = "QR Code")]
        QRCode = 2,
        [System.ComponentModel.DataAnnotations.Display(Name = "Quick Check (Web)")]
        QuickCheck = 3,
        [System.ComponentModel.DataAnnotations.Display(Name = "Field")]
        Field = 4,
        [System.ComponentModel.DataAnnotations.Display(Name = "Call Center")]
        CallCenter = 5
    }

    [Serializable]
    public enum UnitReservationArrivalStatuses
    {
        /// <summary>
        /// Same numbers as the first four UnitArrivalStatuses in the Availability namespace,
        /// Reserved 0 to NoShowed 3; that type adds Available = 4 and Hold = 5.
        /// </summary>
        Reserved = 0,
        CheckedIn = 1,
        CheckedOut = 2,
        NoShowed = 3,
    }

    [Serializable]
    [Flags]
    public enum UnitPriceType
    {
        /// <summary>
        /// Each price style owns one bit from 1 to 8 and no member is zero, so the default value of
        /// this type has no name.
        /// </summary>
        UnitPrice = 1,
        PerPerson = 2,
        UnitPricePlusPerPerson = 4,
        UnitPriceOverridesPerPerson = 8,
    }

    [Serializable]
    public enum UpDownEnum
    {
        Up,
        Down
    }

    [Serializable]
    [Flags]
    public enum UsageClassificationsScope : UInt16
    {
        /// <summary>
        /// 16-bit flags where Ad = 3 equals Rd | Fd (1 | 2), so HasFlag(Ad) is true only when both
        /// bits are set.
        /// </summary>
        Rd = 0x0001, // 0000000000 0000000000 0000000000 0000000000 0000000000 0001
        Fd = 0x0002,
        Ad = 0x0003 // 0000000000 0000000000 0000000000 0000000000 0000000000 0011
    }

    [Serializable]
    [Flags]
    public enum UseFlags: UInt16
    {
        /// <summary>
        /// Each use owns one bit, Golf 1 through TimeBased 16.
        /// </summary>
        Golf = 1,            
        Tennis = 2,        
        Nightly = 4,          
        DayUse = 8,   
        TimeBased = 16, 
        /// <summary>
        /// All = 1 | 2 | 4 | 8 | 16 = 31; it excludes Active = 64, and bit 32 has no member here.
        /// </summary>
        All = Golf | Tennis | Nightly | DayUse | TimeBased,
        Active = 64
    }

    [Serializable]
    public enum UseTypes
    {
        /// <summary>
        /// Same numbers as UseFlags for Golf to TimeBased, plus Undefined = 0 and FD = 32; without
        /// a Flags attribute a combined value such as 3 prints as a number.
        /// </summary>
        Undefined = 0,
        Golf = 1,            
        Tennis = 2,        
        Nightly = 4,          
        DayUse = 8,   
        TimeBased = 16,                
        FD = 32
    }

    [Serializable]
    public enum UserTypes
    {
        /// <summary>
        /// Cashier is pinned to 1 and Customer follows as 2, so zero names no user type.
        /// </summary>
        Cashier = 1,
        Customer
    }

    [Serializable]
    public enum UtilizationEnforcementTypes
    {
        OnUsageDate,
        OnPurchaseDate
    }

    [Serializable]
    public enum VehicleCancelRuleTypes
    {
        FlatRate = 0,
        Percentage = 1,
        NonRefundableNights = 2
    }

    [Serializable]
    public enum VehicleDurationOptions
    {
        BeforeArrival = 0,
        AfterArrival = 1,
        OnArrival = 2
    }

    [Serializable]
    [Flags]
    public enum SecurityRightFlags
    {
        /// <summary>
        /// Rights fill all 32 bits of a signed int, one each from 0x1 to 0x80000000; combine with
        /// |, e.g. ShowHolds | TD_RequireCCVAndZip = 0x400 | 0x800 = 0xC00.
        /// </summary>
        None = 0x00000000,
        ADSearch_AllowAllPlaces = 0x00000001, // 0000 0000000000 0000000000 0000000000 0000 0000000001
        ADSearch_AllowRegionOnly = 0x00000002, // 0000 0000000000 0000000000 0000000000 0000 0000000010
        ADSearch_DefaultToAll = 0x00000004, // 0000 0000000000 0000000000 0000000000 0000 0000000100
        ADCanEditActivitiesAndSessions = 0x00000008, // 0000 0000000000 0000000000 0000000000 0000 0000001000
        CanChangeCustomerAndMembershipStatus = 0x00000010, // 0000 0000000000 0000000000 0000000000 0000 0000010000
        TDChecks_ShowCheckNumberOnly = 0x00000020, // 0000 0000000000 0000000000 0000000000 0000 0000100000
        RMSIntegration_BlindCloseSkipAutoCalculateChecks = 0x00000040, // 0000 0000000000 0000000000 0000000000 0000 0001000000
        ShowScholarships = 0x00000080, // 0000 0000000000 0000000000 0000000000 0000 0010000000
        FDNightlyCheckIn_AllowAllPlaces = 0x00000100, // 0000 0000000000 0000000000 0000000000 0000 0100000000
        CD_CanViewAndEditPassword = 0x00000200, // 0000 0000000000 0000000000 0000000000 0000 1000000000
        ShowHolds = 0x00000400, // 0000 0000000000 0000000000 0000000000 0001 0000000000
        TD_RequireCCVAndZip = 0x00000800, // 0000 0000000000 0000000000 0000000000 0010 0000000000
        TD_RequireNameOnCard = 0x00001000, // 0000 0000000000 0000000000 0000000000 0100 0000000000
        CD_CanAddAndEditOrganizations = 0x00002000, // 0000 0000000000 0000000000 0000000000 1000 0000000000
        MA_CanConfigureMembershipAccess = 0x00004000,
        FD_CanConfigureUnitPrices = 0x00008000,
        FD_AllowFutureBookingForSecurityLevel = 0x00010000,
        FIN_AllowFinanceConfiguration = 0x00020000,
        FD_AllowAddCommentsOnUnit = 0x00040000,
        AD_AllowToViewGiftCardDetails = 0x00080000,
        CanAddEditCustomerFlags = 0x00100000,
        POS_CanVoidTransactions = 0x00200000,
        POS_CanChangeMerchandisePrice = 0x00400000,
        TK_CanUndoRedeem = 0x00800000,
        FD_CanBlockSlices = 0x01000000,
        FD_CanUnblockSlices = 0x02000000,
        FD_CanUnlockSlices = 0x04000000,
        FD_BlockScope_AllPlaces = 0x08000000,
        FD_BlockScope_Region = 0x10000000,
        CanSellMemberships = 0x20000000,
        CanChangeCustomerClassification = 0x40000000,
        /// <summary>
        /// 0x80000000 exceeds int.MaxValue, so the literal is cast in an unchecked context; the
        /// member's value is int.MinValue, the sign bit.
        /// </summary>
        AllowCashRefund = unchecked((int)0x80000000),
        FD_Facility_Module_Not_All_Places = None,
        AllowCancellationWithoutRefund = None
    }

    [Serializable]
    [Flags]
    public enum WaitListContactMethod : UInt16
    {
        Phone = 0x0001, // 0000000000 0000000000 0000000000 0000000000 0000000000 0001
        Email = 0x0002, // 0000000000 0000000000 0000000000 0000000000 0000000000 0010
        /// <summary>
        /// Both = 3 is Phone | Email, so Both.HasFlag(Phone) and Both.HasFlag(Email) are both true.
        /// </summary>
        Both = 0x0003 // 0000000000 0000000000 0000000000 0000000000 0000000000 0011
    }

    [Serializable]
    public enum WaitListEntryStatuses
    {
        /// <summary>
        /// Waiting = 0 through NotBooked = 3 are implicit; FullFilled and Removed continue at 4 and
        /// 5.
        /// </summary>
        Waiting,
        Notified,
        Winner,
        NotBooked,      
        /// <summary>
        /// This means the petitioner was ultimately fulfilled.
        /// This should only be associated with a database record.
        /// </summary>
        FullFilled,
        /// <summary>
        /// Petitioner is no longer awaiting a place on that list... 
        /// it is an expired entry.. this is calculated and not 
        /// stored in the DB
        /// </summary>
        Removed 
    }

    [Serializable]
    public enum WaiverType
    {
        /// <summary>
        /// Values are powers of two starting with None = 1, so zero has no member, and the type
        /// carries no Flags attribute.
        /// </summary>
        None = 1,
        ActivityWaiver = 2,
        MembershipWaiver = 4,
        AutoReccurent = 8
    }

    [Serializable]
    public enum WebRequestMethod
    {
        /// <summary>
        /// Member names match HTTP method names, so ToString() yields GET, POST, PUT or DELETE.
        /// </summary>
        GET,
        POST,
        PUT,
        DELETE
    }

    [Serializable]
    public enum WarningActionTypes
    {
        /// <summary>
        /// Explicit values 0 to 4; zero, the default, is DoNothing.
        /// </summary>
        DoNothing = 0,
        NotifyAndDoNothing = 1,
        AskTheUser = 2,
        NotifyAndPrevent = 3,
        Prevent = 4
    }

    [Serializable]
    public enum WarningTypes
    {
        Time,
        Duration
    }

    [Serializable]
    public enum WebMenuStatuses
    {
        /// <summary>
        /// All = -1 sits below the real statuses; Inactive and Active follow implicitly as 0 and 1,
        /// the same order as TitanStatus.
        /// </summary>
        All = -1,
        Inactive,
        Active,
    }

    [Serializable]
    public enum WebsiteDefaultActivityBehavior
    {
        Browse = 0,
        Search = 1,
        Home = 2,
        ProgramsAndTours = 3
    }

    [Serializable]
    public enum WebsiteDefaultFacilityBehavior
    {
        MapView = 0,
        GridView = 1
    }

    [Serializable]
    [Flags]
    public enum WeekDaysFlags : UInt16
    {
        /// <summary>
        /// Each day's bit is 1 &lt;&lt; (int)DayOfWeek for the matching System.DayOfWeek day, e.g.
        /// Wednesday has DayOfWeek value 3 and bit 1 &lt;&lt; 3 = 8; Monday to Friday together give
        /// 2 + 4 + 8 + 16 + 32 = 62.
        /// </summary>
        None = 0,
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64,
        /// <summary>
        /// All is 65535, every bit of the 16-bit type, which covers the seven day bits (together
        /// 127) as well as the unused higher bits.
        /// </summary>
        All = UInt16.MaxValue
    }

    [Serializable]
    public enum SearchCashierStatus
    {
        Active,
        Inactive,
        AllStatus
    }

    [Serializable]
    public enum ViewType
    {
        /// <summary>
        /// Display names give the UI text; Simple = 0 is labeled Unit Image.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Unit Image")]
        Simple = 0,
        [System.ComponentModel.DataAnnotations.Display(Name = "360 Image")]
        ThreeSixtyImage = 1
    }
}
