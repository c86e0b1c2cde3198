/*
 * Defines the shared enumerations and two interfaces that the rest of the program uses to hold
 * statuses, type codes, options and permission sets as plain integers. Members marked Flags are
 * bit masks: callers OR them together into one value and test each bit with AND or HasFlag. The
 * explicit numbers fix the integer stored for each member, so renumbering or inserting a member
 * changes what existing stored numbers mean. Members that carry Display or Description attributes
 * have label text that code reading those attributes by reflection can show instead of the member
 * name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// No member has the value 2, so a stored 2 casts to an unnamed PaymentStatus and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [Serializable]
    public enum PaymentStatus : int
    {
        Paid = 0,
        DepositPaid = 1,
        UnPaid = 3
    }
    /// <summary>
    /// All is zero rather than Paid | Unpaid (0x03), so it stands for "no filter bits set".
    /// HasFlag(All) returns true for every value, and (x &amp; All) is always 0.
    /// </summary>
    [Serializable]
    [Flags]
    public enum PaymentStatusesFlags
    {
        All = 0,
        Paid = 0x01,
        Unpaid = 0x02
    }

    /// <summary>
    /// Each right is a separate bit in a 64-bit mask, so one value can hold a whole role's rights.
    /// For example, POS_CanVoidTransactions | TK_CanUndoRedeem is 0x02 | 0x08 = 0x0A. The long base
    /// leaves room for up to 64 rights.
    /// </summary>
    [Serializable]
    [Flags]
    public enum OtherSecurityRightFlags : long
    {
        None = 0,
        FIN_AllowFinanceConfiguration = 0x01,
        POS_CanVoidTransactions = 0x02,
        POS_CanChangeMerchandisePrice = 0x04,
        TK_CanUndoRedeem = 0x08,
        AD_AllowToViewGiftCardDetails = 0x10,
        POS_HQ_ViewOnly = 0x20,
        Restrict_Journal_Access_All_Stores = 0x40,
        AllowRefundWithoutConfirmationNumber = 0x80,
        CanEditMessageInJournalEmail = 0x100,
    }
    /// <summary>
    /// The bits are independent, so nothing in the type stops ADSearch_AllowAllPlaces and
    /// ADSearch_AllowRegionOnly from being set together. Code that reads the mask decides which one
    /// wins.
    /// </summary>
    [Serializable]
    [Flags]
    public enum ActivitySecurityRightFlags : long
    {
        None = 0,
        // reservations scope
        ADSearch_AllowAllPlaces = 0x01,
        ADSearch_AllowRegionOnly = 0x02,
        ADSearch_DefaultToAll = 0x04,
        // Crud right for adding a new program|event|class|league with their sessions
        ADCanEditActivitiesAndSessions = 0x08,
        // change session states from approved, paused, ...
        ADCanChangeActivityAndSessionStatus = 0x10,
        // to allow move from waitlist only for the same place (NEW)
        ADRestrictWaitlistForOtherPlaces = 0x20
    }
    /// <summary>
    /// The fifteen rights use bits 0x01 through 0x4000 with no gaps. A new right would take 0x8000,
    /// and the long base leaves room for more.
    /// </summary>
    [Serializable]
    [Flags]
    public enum FacilitySecurityRightFlags : long
    {
        None = 0,
        //in Park (Admin)
        ShowHolds = 0x01,  
        FDNightlyCheckIn_AllowAllPlaces = 0x02,
        FD_CanConfigureUnitPrices = 0x04,                   // Unit configuration
        FD_AllowFutureBookingForSecurityLevel = 0x08,       // future booking
        FD_AllowAddCommentsOnUnit = 0x10,                   // comments on unit

        FD_CanBlockSlices = 0x20,
        FD_CanUnblockSlices = 0x40,
        FD_CanUnlockSlices = 0x80,
        FD_BlockScope_AllPlaces = 0x100,
        FD_BlockScope_Region = 0x200,
        Admin_module_Allow_FCFS_Detail_Management_All_places = 0x400,        
        FD_Facility_Module_Not_All_Places = 0x800,
        FD_Allow_Update_Volunteer = 0x1000,
        FD_CanAdjustPassAttendance = 0x2000,
        AllowCancellationWithoutRefund=0x4000
    }
    /// <summary>
    /// Customer rights as a long bit mask. For example, CanAddCustomerFlags |
    /// CanRemoveCustomerFlags is 0x04 | 0x40 = 0x44.
    /// </summary>
    [Serializable]
    [Flags]
    public enum CustomerSecurityRightFlags : long
    {
        None = 0,
        CD_CanViewAndEditPassword = 0x01,
        CD_CanAddAndEditOrganizations = 0x02,
        CanAddCustomerFlags=0x04,
        CanChangeCustomerClassification=0x08,
        CanReplaceCustomerRewardCard = 0x10,
        CanEditCreditLimits = 0x20,
        CanRemoveCustomerFlags = 0x40
    }

    /// <summary>
    /// Membership rights as a long bit mask using bits 0x01 through 0x100. These bits are only
    /// comparable with masks of this type, not with the other security enums that reuse the same
    /// numbers.
    /// </summary>
    [Serializable]
    [Flags]
    public enum MembershipSecurityRightFlags : long
    {
        None = 0,
        CanChangeCustomerAndMembershipStatus = 0x01,
        ShowScholarships = 0x02,
        MA_CanConfigureMembershipAccess=0x04, 
        CanSellMemberships = 0x08,
        CanPauseCustomerMemberships = 0x10,
        CanInvalidatePreprintedPasses=0x20,
        MembershipsNotAllPlaces = 0x40,
        CanExtendMembershipExpiration = 0x80,
        CanRestartARBMembership = 0x100,
    }

    [Serializable]
    public enum DBRecordStatus
    {
        Created = 0,
        Modified = 1,
        Deleted = 2
    }

    /// <summary>
    /// No values are written out, so the members number from ReaderValue = 0 to EnrolPassId = 5.
    /// Inserting a member in the middle shifts every later number.
    /// </summary>
    [Serializable]
    public enum SCPrimaryKeyType
    {
        ReaderValue,
        Id,
        AllIds,
        EditDetail,
        LookupCode,
        EnrolPassId
    }

    /// <summary>
    /// Stored in a byte and numbered implicitly from Available = 0: Blocked 1, Locked 2, Unopened
    /// 3, Reserved 4, InCart 5, Closed 6, OnHold 7, CheckedIn 8, CheckedOut 9. It has no Flags
    /// attribute, so a slice holds exactly one of these states.
    /// </summary>
    [Serializable]
    public enum MatrixSliceStates : byte
    {
        Available = 0,
        Blocked, //act as rental slice
        Locked, //act as rental slice
        Unopened, //act as rental slice
        Reserved, // Not used for matrix slice yet. It will be used either for session or for both session/rental
        // the following states are calculated based on received parameters
        InCart,
        Closed,
        OnHold,
        CheckedIn,
        CheckedOut
    }

    /// <summary>
    /// The values are powers of two, but without a Flags attribute a combination such as Program |
    /// Class (3) has no name and ToString prints "3".
    /// </summary>
    [Serializable]
    public enum ActivityTypes : ushort
    {
        Program = 0x01,
        Class = 0x02,
        Event = 0x04,
        League = 0x08,
        DropIn = 0x10,
        QPermit = 0x20
    }

    /// <summary>
    /// Numbering starts at Approved = 1, so OnHold is 2, Cancelled 3, Unapproved 4 and Closed 5.
    /// The default value 0 of a field of this type has no name.
    /// </summary>
    [Serializable]
    public enum ActivitySessionStatuses
    {
        Approved = 1,
        OnHold,
        Cancelled,
        Unapproved,
        Closed
    }

    public enum NightlyPreCartArrivalStatus
    {
        Reserved = 0,
        CheckIn = 1,
        CheckOut = 2
    }

    /// <summary>
    /// Replace = 3 is a status in its own right, not a combination, because this enum is not a bit
    /// mask.
    /// </summary>
    [Serializable]
    public enum LoyaltyAccountStatus
    {
        Active = 0,
        Inactive = 1,
        Pending = 2,
        Replace = 3,
    }

    /// <summary>
    /// Six exclusive point states numbered 0 to 5 in the order written.
    /// </summary>
    [Serializable]
    public enum LoyaltyPointStatus
    {
        Pending = 0,
        Earned = 1,
        Adjustment = 2,
        Redeemed = 3,
        Refunded = 4,
        Expired = 5
    }

    [Serializable]
    public enum LoyaltyRewardTypes
    {
        DollarOff = 0,
        NightsOff = 1
    }

    [Serializable]
    public enum ManagerOverrideOperations
    {
        Unknown = 0,
        SellItemWithPriceLowerThanCost = 1,
        OverrideBusinessRule = 2,
        ItemPriceChangeAuthorization=3
    }

    /// <summary>
    /// MatrixCellStates is a separate numbering from MatrixSliceStates: CartEntry here is 3, while
    /// InCart there is 5.
    /// </summary>
    [Serializable]
    public enum MatrixCellStates
    {
        Available = 0,
        NonAvailable = 1,
        CustomerReservation = 2,
        CartEntry = 3
    }

    [Serializable]
    public enum MassBlockUnblockSliceStatus
    {
        None = 0,
        Block = 1,
        Unblock = 2
    }

    /// <summary>
    /// Unknown = 0 is the default, so a value never set reads as Unknown.
    /// </summary>
    [Serializable]
    public enum DatabaseRetrievalStatuses
    {
        Unknown = 0, RetrievedFromRD = 1, RetrievedFromRmsStore = 2
    }

    /// <summary>
    /// Values are grouped by tens: 1–4 general entries, 10–13 sign-ups, 20–24 modifications,
    /// reservations and discount, 30–31 permit, 40–45 drop-in and sale items. The numbers 5–9,
    /// 14–19, 25–29, 32–39 and 41 have no member.
    /// </summary>
    [Serializable]
    public enum CartEntryTypes
    {
        Unknown = 0,  // maybe not need, but use for compatible with TDRecordStatusType

        // ********** these types have values equivalent to ItemTypes in the CartItems table        
        CartEntry = 1,
        CartEntryCancellation = 2,
        CartEntryMembership = 3,
        CartEntryVoid = 4,

        CartEntryClassSignUp = 10,
        CartEntryEventSignUp = 11,
        CartEntryProgramSignUp = 12,
        CartEntryLeagueSignUp = 13,

        CartEntryModification = 20,
        CartEntryModificationNightly = 21,
        CartEntryReservation = 22,
        CartEntryReservationNightlyUse = 23,
        CartEntryDiscount = 24,

        CartEntryPermit = 30,  //as this is a Permit type, it should be in the Permit range. But this is an historical error.
        CartEntryPermitModification = 31, 

        CartEntryDropInSignUp = 40,
        CartEntryMerchandise = 42,
        CartEntryCoupon = 43,
        CartEntryCanoeSurcharge = 44,
        CartEntryApplicationPermit=45 //permits that got through application/draw process
        //*** these types are equivalent to ItemTypes in CartItems
    }

    /// <summary>
    /// A bit mask of areas to act on. For example, Facilities | Activities is 0x03.
    /// </summary>
    [Serializable]
    [Flags]
    public enum ConsolidateActionFlags : ushort
    {
        None = 0x00,
        Facilities = 0x01,
        Activities = 0x02,
        Memberships = 0x04  // membership is disabled for consolidation right now.
    }

    [Serializable]
    public enum CustomerClassificationStatuses
    {
        Active = 0,
        Expired = 1,
        Hold = 2,
        Suspended = 3,
        Closed = 4
    }

    [Serializable]
    public enum CustomerClassificationScopeTypes
    {
        Both = 0,
        CustomersOnly = 1,
        OrganizationsOnly = 2
    }

    /// <summary>
    /// The combined members work out to RegularCustomers 0x06, AdultsAndOrganizations 0x03,
    /// HeadOfHouseholdAndOrganizations 0x09 and All 0x07. All leaves out HeadOfHouseholds and the
    /// higher bits 0x200 through 0x1000, so those must be ORed in separately. For example, All |
    /// IncludeSystemCustomer gives 0x207.
    /// </summary>
    [Serializable]
    [Flags]
    public enum CustomerDomainsFlag             //+++ If you modify this enumeration, be sure to review the controller code as well!
    {
        Organizations = 0x0001,
        Adults = 0x0002,
        Minors = 0x0004,
        HeadOfHouseholds = 0x0008,
        RegularCustomers = Adults | Minors,
        AdultsAndOrganizations = Organizations | Adults,
        HeadOfHouseholdAndOrganizations = Organizations | HeadOfHouseholds,
        All = Organizations | Adults | Minors,
        IncludeSystemCustomer = 0x0200,
        ExcludeDependents = 0x0400,
        Instructors = 0x0800,
        Vendors = 0x1000
    }

    /// <summary>
    /// Eleven exclusive statuses numbered 0 to 10 in the order written. Pause (7) and Hold (2) are
    /// different values.
    /// </summary>
    [Serializable]
    public enum CustomerMembershipStatuses
    {
        Active = 0,
        Expired = 1,
        Hold = 2,
        Suspended = 3,
        Cancelled = 4,
        Pending = 5,
        Fulfilled = 6,
        Pause = 7,
        AutoRenewSuccess = 8,
        AutoRenewFail = 9,
        InActive = 10,
    }

    [Serializable]
    public enum CustomerMembershipEffectiveTypes
    {
        Effective = 0,
        Expired = 1,
        Pending = 2
    }

    /// <summary>
    /// All is 0xFFFF, every bit of the ushort, not just ByPhone | ByEmail (0x03). A mask equal to
    /// All therefore tests true for any bit, including bits that no member names.
    /// </summary>
    [Serializable]
    [Flags]
    public enum ContactMethods : ushort
    {
        None = 0x00,
        ByPhone = 0x01,
        ByEmail = 0x02,
        All = 0xFFFF
    }
    [Serializable]
    public enum DocumentEntityType
    {
        Place = 1,
        Activity = 2,
        Membership = 3
    }

    [Serializable]
    public enum HoldTypes
    {
        IsNotHold = 0,
        Partial = 1,
        Contract = 2
    }

    /// <summary>
    /// CRS, IVR, POS and Web share their bit values with ContextTypes, so casting ContextTypes.Web
    /// to ContextFlags gives ContextFlags.Web. CallCenter (0x10) has no ContextTypes counterpart.
    /// ContextTypes.Cart (0x20) and CcdTerminalHubService (0x40) cast to bits that only All covers
    /// here.
    /// </summary>
    [Serializable]
    [Flags]
    public enum ContextFlags : ushort       // this value should be in sync will the ContextTypes enum
    {
        None = 0x00,
        CRS = 0x01,
        IVR = 0x02,
        POS = 0x04,
        Web = 0x08,
        CallCenter = 0x10,
        All = 0xFFFF
    }

    /// <summary>
    /// Not a Flags enum: each value names one context. The 0x10 slot has no member here.
    /// </summary>
    [Serializable]
    public enum ContextTypes : ushort
    {
        CRS = 0x01,
        IVR = 0x02,
        POS = 0x04,
        Web = 0x08,
        Cart = 0x20,
        CcdTerminalHubService = 0x40
    }

    /// <summary>
    /// Shares bit values with DynamicsAppTypes for the five apps listed.
    /// DynamicsAppTypes.Watercraft (0x40) has no flag here and is covered only by All. Neither enum
    /// uses 0x08.
    /// </summary>
    [Serializable]
    [Flags]
    public enum DynamicsAppFlags : ushort   // this value should be in sync will the DynamicsAppTypes enum
    {
        None = 0x00,
        Facility = 0x01,
        Activity = 0x02,
        Permit = 0x04,
        BackOffice = 0x10,
        Finance = 0x20,
        All = 0xFFFF
    }

    /// <summary>
    /// Numbering starts at Auth = 1, so 0 is not a named operation.
    /// </summary>
    [Serializable]
    public enum PaymentAuthorizationType
    {
        Auth = 1,
        IncrementalAuth = 2,
        Void = 3,
        Sale = 4,
        Capture = 5
    }

    /// <summary>
    /// Marked Flags and built on int rather than ushort, so a value can combine apps. For example,
    /// Facility | Permit is 0x05.
    /// </summary>
    [Serializable]
    [Flags]
    public enum DynamicsAppTypes
    {
        Facility = 0x01,
        Activity = 0x02,
        Permit = 0x04,
        BackOffice = 0x10,
        Finance = 0x20,
        Watercraft = 0x40
    }

    [Serializable]
    public enum BookingTypes
    {
        Transient = 0,
        Seasonal = 1,
        PrivateDock = 2
    }

    [Serializable]
    public enum MeetingTimeAvailability
    {
        Available = 0,
        Unavailable = 1,
    }

    /// <summary>
    /// Numbered implicitly: NotArrived 0, CheckedIn 1, CheckedOut 2, NoShowed 3.
    /// </summary>
    [Serializable]
    public enum MeetingArrivalStatuses
    {
        NotArrived,
        CheckedIn,
        CheckedOut,
        NoShowed
    }

    [Serializable]
    public enum ExceptionMeetingType
    {
        Added = 0,
        Removed = 1,
        Modified = 2
    }

    /// <summary>
    /// Stored in a ushort. Disabled = 0 is the default, so an unset setting means no code is
    /// generated.
    /// </summary>
    [Serializable]
    public enum AutogenerateLookupCodeTypes : ushort
    {
        Disabled = 0,
        Random = 1,
        Sequential = 2
    }

    [Serializable]
    public enum LoyaltyFulfillmentStatus
    {
        Active = 0,
        InActive = 1,
        Pending = 2
    }

    [Serializable]
    public enum BehaviourType
    {
        None = 0,
        Rental = 1,
        Related = 2
    }


    [Serializable]
    public enum MembershipUtilizationTypes
    {
        EnforceEffectiveOnStartDate = 0,
        EnforceEffectiveOnSignUpDate = 1
    }

    [Serializable]
    public enum MembershipConfirmationAccess
    {
        None = 0,
        AccessGranted = 1,
        AccessDenied = 2,
        AccessUndone = 3
    }

    [Serializable]
    public enum MembershipSerialNumberType
    {
        None = 0,
        ExternalCardId = 1,
        AutoGenerated = 2
    }

    [Serializable]
    public enum MembershipUseType
    {
        ValidForAllPlaces = 0,
        ValidInSelectedPlaces = 1,
        ValidOnlyInPlaceSold = 2,
        ValidInSelectedLocations = 3,
    }

    /// <summary>
    /// The four real bits add up to 0x0F. All is 0xFFFF on an int base, so it sets the low 16 bits
    /// and a test against All passes for any of them.
    /// </summary>
    [Serializable]
    [Flags]
    public enum MembershipValidationTypes
    {
        None = 0x00,
        MembershipIsInShoppingCart = 0x01,
        PermitIsInShoppingCart = 0x02,
        PermitStatus = 0x04,
        MembershipIsInDatabase = 0x08,
        All = 0xFFFF
    }

    /// <summary>
    /// Four exclusive duration kinds numbered 0 to 3. TimeBased is the default.
    /// </summary>
    [Serializable]
    public enum MembershipDurationTypes
    {
        TimeBased = 0,
        VisitBased = 1,
        FixedExpirationDate = 2,
        OverNight = 3
    }

    [Serializable]
    public enum MembershipDurationCategory
    {
        Any = 0,
        Annual = 1,
        Daily = 2,
        Monthly = 3
    }

    [Serializable]
    public enum MembershipPassType
    {
        Normal = 0,
        Vehicle = 1,
        Trail = 2
    }

    /// <summary>
    /// Normalized and NormalizationOverridden are separate values (1 and 2), so code checking for a
    /// usable address has to test each one.
    /// </summary>
    [Serializable]
    public enum AddressStatuses
    {
        NotNormalized = 0,
        Normalized = 1,
        NormalizationOverridden = 2,
        NormalizationServerDown = 3,

    }

    [Serializable]
    public enum CustomerIdCardAssignmentType : ushort
    {
        AutoAssigned = 0,
        UserDefined = 1
    }

    /// <summary>
    /// Numbered 1 to 12 to line up with month numbers, so a value such as DateTime.Month casts
    /// straight to the matching member.
    /// </summary>
    [Serializable]
    public enum MonthsOfYear
    {
        January = 1,
        February = 2,
        March = 3,
        April = 4,
        May = 5,
        June = 6,
        July = 7,
        August = 8,
        September = 9,
        October = 10,
        November = 11,
        December = 12
    }
    /// <summary>
    /// None = 0 is the default, meaning no deposit type has been chosen.
    /// </summary>
    [Serializable]
    public enum DepositeTypes : int
    {
        None = 0,
        FlatRate = 1,
        Percentage = 2,
        Night = 3
    }
    
    /// <summary>
    /// The digits inside each name do not match the member's value. SC_ERR02_CHECKIN is 0 while
    /// SC_ERR01_INVALID_CONF is 2, and SC_ERR04_UNKNOWN_ERROR is 6.
    /// </summary>
    [Serializable]
    public enum FacilityReservationStatusCodeTypes : int
    {
        SC_ERR02_CHECKIN = 0x00,
        SC_VALID_CHECKEDIN = 0x01,
        SC_ERR01_INVALID_CONF = 0x02,
        SC_ERR03_INVALID_CUSOMER = 0x03,
        SC_ERR05_CHECKOUT = 0x04,
        SC_ERR06_NOSHOW = 0x05,
        SC_ERR04_UNKNOWN_ERROR = 0x06,
        SC_Multiple_Place = 0x07
    }

    [Serializable]
    public enum FacilityGridLoadBy
    {
        None = 0,
        ByFacility = 1,
        ByUnit = 2
    }

    [Serializable]
    public enum InputSizes
    {
        Small = 0,
        Medium = 1,
        Large = 2
    }


    /// <summary>
    /// CoEd = 0 is the default value for a field of this type.
    /// </summary>
    [Serializable]
    public enum GenderTypes
    {
        CoEd = 0,
        Male = 1,
        Female = 2
    }

    /// <summary>
    /// Male and Female take their values (1 and 2) from GenderTypes, and MaleAndFemale = 3 is their
    /// bitwise OR. The other values are sequential codes, not bit combinations: Boys 4, Girls 5,
    /// BoysAndGirls 6, Men 7, Women 8, MenAndWomen 9, CoEd 12. Casting GenderTypes.CoEd (0) to this
    /// type gives All, not CoEd.
    /// </summary>
    [Serializable]
    public enum GenderNameTypes
    {
        All = 0,
             //Male -> 1, Female -> 2, CoEd -> 0
        MaleAndFemale = 3,   // Male | Female
        BoysAndGirls = 6,
        MenAndWomen = 9,
        CoEd = 0x0C,
        Male = GenderTypes.Male,
        Boys = 0x04,
        Men = 0x07,
        Female = GenderTypes.Female,
        Girls = 0x05,
        Women = 0x08,
    }


    [Serializable]
    public enum MenuTypes
    {
        TopMenu = 1,
        SideMenu = 2,
        SubSideMenu = 3
    }


    /// <summary>
    /// Values start at 0x0A (10) and run to 0x0D (13), so 0 is not a named day type.
    /// </summary>
    [Serializable]
    public enum DayTypes
    {
        Weekday = 0x0A,
        Weekend = 0x0B,
        Holiday = 0x0C,
        AllDays = 0x0D
    }

    [Serializable]
    public enum HolidayTypes
    {
        OneTime = 0,
        RecurringDate = 1,
        ObservanceRecurs = 2
    }


    /// <summary>
    /// Golf = 0 is the default, so an unset field reads as Golf.
    /// </summary>
    [Serializable]
    public enum FacilityTypes
    {
        Golf = 0,
        Courts = 0x01,
        Other = 0x02
    }

    /// <summary>
    /// Numbering starts at 1, so 0 has no name.
    /// </summary>
    [Serializable]
    public enum FacilityTypes_new
    {
        Numbered = 1,
        UnNumbered = 2,
        OpenCamping = 3,
        NSS=4,
        Volunteer = 5
    }

    /// <summary>
    /// Four exclusive vehicle states numbered 0 to 3. PastDue (2) sits between CheckIn and
    /// CheckOut.
    /// </summary>
    [Serializable]
    public enum FdReservationVehicleStatus
    {
        NotArrived = 0,
        CheckIn = 1,
        PastDue = 2,
        CheckOut = 3
    }

    [Serializable]
    public enum FdReservationVehiclesDueOutType
    {
        OnReservationDueOut = 0,
        OnDateEnd = 1,
        OnSetDateTime = 2
    }

    [Serializable]
    public enum FacilityBehaviourType
    {
        OverNight = 0,
        OverNightDayuse = 1,
        TimeBased = 2,
        DayUse = 3,
        DayUseTimeBased = 4
    }

    [Serializable]
    public enum CheckInTimes
    {
        Any = 0,
        BeforeTwoPM = 1,
        TwoPMOrAfter = 2
    }

    [Serializable]
    public enum NumberOfVehicles
    {
        Any = 0,
        UpToTwo = 1,
        MoreThanTwo = 2
    }


    [Serializable]
    public enum AgeValidationTypes
    {
        StartDate,
        Today,
        SpecificDate
    }

    /// <summary>
    /// All is 0xFFFF, which sets every ushort bit, a superset of the four parts that have names
    /// (0x0F).
    /// </summary>
    [Serializable]
    [Flags]
    public enum PasswordRuleConsistOf : ushort
    {
        None = 0x00,
        UserName = 0x01,
        Dob = 0x02,
        Phone = 0x04,
        LastName = 0x08,
        All = 0xFFFF
    }

    /// <summary>
    /// The rules combine as bits. For example, UseAlpha | UseNumeric is 0x05, and all four rules
    /// together are 0x0F.
    /// </summary>
    [Serializable]
    [Flags]
    public enum ComplexityRules
    {
        None = 0x00,
        UseAlpha = 0x01,
        UseUpperLower = 0x02,
        UseNumeric = 0x04,
        UseSpecialCharacters = 0x08
    }

    /// <summary>
    /// Numbering starts at 1 and continues implicitly: AllowMinimumCharacters 2,
    /// AllowMaximumCharacters 3, and so on up to AllowCharactersOptionalPassword 12. Unlike most
    /// enums here it is not marked Serializable.
    /// </summary>
    public enum PasswordRulesCode
    {
        AllowRecentlyUsedPasssword = 1,
        AllowMinimumCharacters,
        AllowMaximumCharacters,
        AllowNumericCharacters,
        AllowSpecialCharacters,
        AllowIncorrectPasswordMoreThan,
        AllowChangingPasswordMoreThanPerDay,
        AllowChangedPasswordOnceEvery,
        AllowNotContainARecognisablePartOf,
        ShouldContainAtleastOneUpperCaseCharecter,
        ShouldContainAtleastOneLowerCaseCharecter,
        AllowCharactersOptionalPassword
    }

    /// <summary>
    /// The Display names match the member names. They are read from the DataAnnotations attribute,
    /// not from ToString.
    /// </summary>
    [Serializable]
    public enum DocumentDropboxCommands
    {
        [Display(Name = "Upload")]
        Upload = 0,
        [Display(Name = "View")]
        View = 1,
        [Display(Name = "Delete")]
        Delete = 2
    }

    [Serializable]
    public enum ServiceCategoryTypes
    {
        Reservations = 1,
        Activities = 2
    }

    [Serializable]
    public enum CartAgeTypes
    {
        AdultsOnly = 0,
        AllowMinors = 1,
        PromptUser = 2
    }

    /// <summary>
    /// DownloadableType has only a getter, so an implementer reports a fixed kind. Checksum and
    /// RelativeFilePath can be set by callers.
    /// </summary>
    public interface IDownloadable
    {
        DownloadableTypes DownloadableType { get; }
        Guid Checksum { get; set; }
        string RelativeFilePath { get; set; }
    }

    /// <summary>
    /// Joins the non-generic ordered dictionary with the generic dictionary. The new members hide
    /// the object-typed Add, Insert and int indexer with typed versions, so an implementer must
    /// supply both the typed and the inherited object-typed members. This interface's Add returns
    /// an int, unlike the void Add of IDictionary&lt;TKey, TValue&gt;.
    /// </summary>
    public interface IOrderedDictionary<TKey, TValue> : System.Collections.Specialized.IOrderedDictionary, IDictionary<TKey, TValue>
    {
        new int Add(TKey key, TValue value);
        new void Insert(int index, TKey key, TValue value);
        new TValue this[int index] { get; set; }
    }

    /// <summary>
    /// The values are sequential codes 1 to 6 written in hex, not bits (Badge = 3 = Map | Report),
    /// and there is no Flags attribute.
    /// </summary>
    [Serializable]
    public enum DownloadableTypes
    {
        Map = 0x01,
        Report = 0x02,
        Badge = 0x03,
        Legend = 0x04,
        MerchandiseItem = 0x05,
        WatercraftDocument = 0x06
    }

    [Serializable]
    public enum ItemAdditionalDatas
    {
        Client_Account_Number = 0,
        Document_Number = 1,
        Reference_Number = 2,
    }

    [Serializable]
    public enum ItemSalePromoUses
    {
        UnlimitedUse = 0,
        SingleUse = 1,
    }

    /// <summary>
    /// No member has the value 2 or 3. Numbering jumps from Permit = 1 to UnitReservation = 4 and
    /// then runs without gaps up to PermitApplication = 29.
    /// </summary>
    [Serializable]
    public enum ItemTypes   // these values are compared  against CartEntryTypes. If you modify this enum, adjust it accordingly
    {
        Unknown = 0,  // maybe not an actual type. But used in the database for compatibility with the TDRecordStatusType enum

        // ********** these types have values equivalent to CartEntryTypes in the CartItems table        
        Permit = 1,

        UnitReservation = 4,
        ReservationFee = 5,
        SecurityDepositFee = 6,
        ModificationFee = 7,
        CancelFee = 8,
        GateEntry = 9,
        Extra = 10,
        Membership = 11,

        Registration = 12,
        Enrollment = 13,
        IdCardPrintingFee = 14,
        HoldDeposit = 15,
        Merchandise = 16,
        Coupon = 17,
        Ticket = 18,
        ExtraVehicleFee = 19,

        EarlySignupDiscount = 20,
        HouseAccountInstallment = 21,
        AccountInvoicePayment = 22,
        HouseAccountDownPayment = 23,
        Loyalty = 24,
        ReservationSurchargeFee = 25,
        PrivateDockSlip = 26,
        Discount = 27,
        AdministrativeFee = 28,
        PermitApplication = 29
        // *** these values are compared  against CartEntryTypes
    }

    [Serializable]
    public enum EnigmaErrorMessages
    {
        CreditCardRequired = 0,
        CreditCardExist = 1
    }

    [Serializable]
    public enum LabelFormatTypes
    {
        Default = 0,
        Zebra = 1
    }

    /// <summary>
    /// Three value kinds for an amenity, numbered 0 to 2. Boolean is the default.
    /// </summary>
    [Serializable]
    public enum AmenityTypes
    {
        Boolean = 0,
        Integer = 1,
        String = 2
    }

    /// <summary>
    /// Seven input kinds numbered 0 to 6. PhoneNumber = 6 is the last.
    /// </summary>
    [Serializable]
    public enum ExtraTypes
    {
        CheckBox = 0,
        Text = 1,
        DateTime = 2,
        Number = 3,
        Choice = 4,
        StaticText = 5,
        PhoneNumber=6
    }

    [Serializable]
    public enum Applications
    {
        Merchandise = 0,
        Facility = 1,
        Activity = 2,
        Ticket = 3,
        Admin = 4,
        Finance = 5,
        Pass = 6
    }

    [Serializable]
    public enum AlertDisplayType
    {
        StaffAlert = 0,
        CustomerAlert = 1,
        CustomerAcknowledge = 2
    }

    [Serializable]
    public enum AlertDynamicFieldName
    {
        DisplayType = 0,
        Place = 1,
        Facility = 2,
        ContextType = 3,
        UnitType = 4,
        Unit = 5,
        Amenity = 6,
        Store = 7,
        AlertType = 8,
        Activity = 9
    }

    /// <summary>
    /// Numbered implicitly from Available = 0: Locked 1, Sold 2, Mailed 3, Voided 4, Unknown 5,
    /// NonExistant 6.
    /// </summary>
    [Serializable]
    public enum PermitStatuses
    {
        Available = 0,
        Locked,
        Sold,
        Mailed,
        Voided,
        Unknown,
        NonExistant
    }

    [Serializable]
    public enum DateRangeTypes
    {
        None = 0,
        PriorWeeks = 1,
        ThisWeekAndPrior = 2,
        AllDates = 3,
        CustomDates = 4
    }

    /// <summary>
    /// IsAnyValue = 6 is a value of its own, so a search with it still carries a member rather than
    /// 0.
    /// </summary>
    [Serializable]
    public enum DateSearchTypes
    {
        Equals = 0,
        IsLessThan = 1,
        IsLessThanOrEqualTo = 2,
        IsGreaterThan = 3,
        IsGreaterThanOrEqualTo = 4,
        IsBetween = 5,
        IsAnyValue = 6
    }

    /// <summary>
    /// Any = 0 means no bits, so a filter of Any selects no field by bit. Combined filters OR their
    /// bits; for example, Price | Cost is 0x21.
    /// </summary>
    [Serializable]
    [Flags]
    public enum ChangesHistoryFilterTypes
    {
        Any = 0x00,
        Price = 0x01,
        Description = 0x02,
        IsInventoryItem = 0x04,
        ItemNonDiscountable = 0x08,
        TaxHolidayPercentage = 0x10,
        Cost = 0x20,
        Sale = 0x40,
        Style = 0x80,
        Alias = 0x100
    }

    [Serializable]
    public enum PaymentMethod
    {
        CashCheck = 0,
        CreditCard = 1,
        GiftCard = 2,
        Other = 3
    }

    [Serializable]
    public enum UnitTypes
    {
        Unit = 0,
        Site = 1
    }

    /// <summary>
    /// UnLimited = 0 is the default, so an unset interval reads as no limit.
    /// </summary>
    [Serializable]
    public enum ShoppingIntervals
    {
        UnLimited = 0,
        Day = 1,
        Week = 2,
        FortNight = 3,
        Month = 4,
        Year = 5,
        Session = 6
    }

    [Serializable]
    public enum VehicleTransitTypes
    {
        PrePrinted = 0,
        FrontAndRear = 1,
        FrontOnly = 2,
    }

    /// <summary>
    /// Stored in a short. Fixed = 0 is the default.
    /// </summary>
    [Serializable]
    public enum GiftCardDiscountTypes : short
    {
        Fixed = 0,
        Percentage = 1
    }

    [Serializable]
    public enum CheckInDuringSaleTypes
    {
        Prompt = 0,
        AutoCheckIn = 1,
        DoNotCheckIn = 2
    }

    /// <summary>
    /// No member uses 0x04. All is 0xFFFF, which sets every low 16 bits. For example, FlatFee |
    /// Percentage is 0x09.
    /// </summary>
    [Serializable]
    [Flags]
    public enum CancelRuleTypes
    {
        [Display(Name = "None")]
        None = 0,
        [Display(Name = "FlatFee")]
        FlatFee = 0x01,
        [Display(Name = "NonRefundableNights")]
        NonRefundableNights = 0x02,
        [Display(Name = "Percentage")]
        Percentage = 0x08,
        [Display(Name = "FlatFeePerQuantity")]
        FlatFeePerQuantity = 0x10,
        [Display(Name = "FeePerCart")]
        FeePerCart = 0x20,
        [Display(Name = "FlatFeePerNight")]
        FlatFeePerNight = 0x40,   // CancelFee=(iNoOfDays*FlatFeePerNight)+FlatfeePerCartEntry
        [Display(Name = "All")]
        All = 0xFFFF
    }

    [Serializable]
    public enum GiftCertificateTypes
    {
        GiftCertificate = 0,
        RainCheck = 1,
    }

    [Serializable]
    public enum GiftCardTypes
    {
        MailedGiftCard = 0,
        EGitCard = 1
    }
    /// <summary>
    /// ShowPreCart = 0 is the default.
    /// </summary>
    [Serializable]
    public enum CheckInTypes: int
    {
        ShowPreCart = 0,
        Immediate = 1
    }
    [Serializable]
    public enum ConfirmationDeliveryTypes
    {
        Email = 0,
        Mail = 1
    }

    /// <summary>
    /// Eleven search fields numbered 0 to 10. Generic = 0 is the default.
    /// </summary>
    [Serializable]
    public enum SearchParameters
    {
        Generic = 0,
        LastName = 1,
        FirstName = 2,
        HomePhone = 3,
        WorkPhone = 4,
        CellPhone = 5,
        LicenseNum = 6,
        RewardCard = 7,
        EmailAddress = 8,
        Zipcode = 9,
        ConfirmationNo = 10
    }

    [Serializable]
    public enum MoveCustomerMeetingTimesOptions
    {
        MoveAllMeetingTimes = 0,
        MoveNoneMeetingTimes = 1,
        MoveCustom = 2
    }

    /// <summary>
    /// Built like a bit mask but without a Flags attribute. Default is 0x03 and All is 0x07, which
    /// leaves out OptionalValues and AddDontCareOption. A combination with no name, such as
    /// LeftSide | CreateNew, prints as "5".
    /// </summary>
    [Serializable]
    public enum SelectionItemFlags
    {
        None = 0x00,
        LeftSide = 0x01,
        RightSide = 0x02,
        CreateNew = 0x04,
        OptionalValues = 0x8,
        AddDontCareOption = 0x10,
        Default = LeftSide | RightSide,
        All = LeftSide | RightSide | CreateNew
    }

    [Serializable]
    public enum ApplicationType
    {
        /// <summary>
        /// The Display name differs from the member name: Pass shows as "Passes/Permit".
        /// </summary>
        [Display(Name = "Passes/Permit")]
        Pass = 1,
        [Display(Name = "Facility")]
        Facility = 2,
        [Display(Name = "Activity")]
        Activity = 3
    }

    /// <summary>
    /// NotReviewed, UnderReview and Approved have the same numbers (0, 1, 2) as in
    /// QuestionStatusCodes.
    /// </summary>
    [Serializable]
    public enum ApplicationDocumentStatus
    {
        [Display(Name = "Not Reviewed")]
        NotReviewed = 0,
        [Display(Name = "Under Review")]
        UnderReview = 1,
        [Display(Name = "Approved")]
        Approved = 2,
        [Display(Name = "Resubmit")]
        Resubmit = 3,
         [Display(Name = "Resubmitted")]
        Resubmitted = 4        

    }

    [Serializable]
    public enum ApplicationRequestPassTypes
    {
        [Display(Name = "DDP")]
        DDP = 1,
        [Display(Name = "DVP")]
        DVP = 2        
    }

    [Serializable]
    public enum ApplicationQuestionStatus
    {
        [Display(Name = "Under Review")]
        UnderReview = 1,
        [Display(Name = "Approved")]
        Approved = 2       

    }

    /// <summary>
    /// NotReviewed is labelled "Received" for display. Numbering starts at 1, so 0 has no name.
    /// </summary>
    [Serializable]
    public enum CustomerApplicationStatus
    {
        [Display(Name = "Received")]
        NotReviewed = 1,        
        [Display(Name = "Under Review")]
        UnderReview = 2,
        [Display(Name = "Approved")]
        Approved = 3,
        [Display(Name = "Rejected")]
        Rejected = 4,
        [Display(Name = "Expired")]
        Expired = 5
    }

    /// <summary>
    /// The four states are numbered 0 to 3. Activation uses the member PassActivated but displays
    /// as "Activated".
    /// </summary>
    [Serializable]
    public enum GiftPassStatus
    {
      [Display(Name = "Pending")]
        Pending =0, //pass/ticket purchased
        [Display(Name = "Email Sent")]
        EmailSent =1, //after sending email
        [Display(Name = "Activated")]
        PassActivated = 2, //claiming of egiftcard
        [Display(Name = "Cancelled")]
        Cancelled =3   //manual cancel by user or if not used before expiry
    }
    [Serializable]
    public enum PassPricingType
    {
        [Display(Name = "Fixed price")]
        FixedPrice = 1,
        [Display(Name = "Per person price")]
        PerPersonPrice = 2
    }
    /// <summary>
    /// Uses the System.ComponentModel Description attribute, not Display, so it needs a reader that
    /// looks for DescriptionAttribute.
    /// </summary>
    [Serializable]
    public enum GiftPassDeliveryType
    {
        [Description("Email to recipient")]
        Email = 1,
        [Description("Manually send code to recipient")]
        Manually = 2
    }

    [Serializable]
    public enum NotificationTemplateEnum
    {
        Email = 0,
        SMS = 1,
        VoiceMail=2

    }

    /// <summary>
    /// None = 0 is the default, meaning no gateway.
    /// </summary>
    [Serializable]
    public enum AuthorizationGateways
    {
        None = 0,
        MiamiPG = 1,
        Nova = 2,
        AuthorizeNet = 3,
        IPCharge = 4,
        Paymentech = 5,
        LinktoGov = 6,
        GlobalPayments = 7
    }

    /// <summary>
    /// No values are written out, so ReservationFee is 0 and Fee is 5. These numbers differ from
    /// the ItemTypes values for the same fees.
    /// </summary>
    [Serializable]
    public enum FdFeeTypes
    {
        ReservationFee,
        ModificationFee,
        CancellationFee,
        SecurityDepositFee,
        ExtraVehicleFee,
        Fee
    }

    [Serializable]
    public enum CustomerSeasonalUnitListStatus
    {
        WaitList=1, //waitlist
        TransferList=2 //transferlist
    }


    /// <summary>
    /// Each Description string matches its member name.
    /// </summary>
    [Serializable]
    public enum PaymentServiceStatus
    {
        [Description("TitanInProgress")]
        TitanInProgress = 0,
        [Description("TitanIssue")]
        TitanIssue = 1,
        [Description("RDInProgress")]
        RDInProgress = 2,
        [Description("RDIssue")]
        RDIssue = 3,
        [Description("Complete")]
        Complete = 4,
        [Description("Error")]
        Error = 5,
        [Description("Void")]
        Void = 6,
        [Description("NeedRDRollback")]
        NeedRDRollback = 7,
        [Description("RDPartialExist")]
        RDPartialExist = 8
    }



    /// <summary>
    /// NotApplicable is 0, but None is a real bit (0x01), so testing for None needs a bit test, not
    /// a zero check. No member uses 0x04. All is 0xFFFF.
    /// </summary>
    [Serializable]
    [Flags]
    public enum GroupClassificationRequirements
    {
        NotApplicable = 0x00,
        None = 0x01,
        Family = 0x02,
        SameAddress = 0x08,
        SameOrganization = 0x10,
        All = 0xFFFF
    }


    #region ************* Geographic boundary dfinition ****************

    /// <summary>
    /// NotApplicable = 0 is the default.
    /// </summary>
    [Serializable]
    public enum BoundaryFitnessTypes
    {
        NotApplicable = 0,
        InBoundary = 1,
        OutOfBoundary = 2
    }

    /// <summary>
    /// Not marked Serializable. Its values line up with ApplicationDocumentStatus for 0 to 2, so a
    /// cast between them keeps the meaning.
    /// </summary>
    public enum QuestionStatusCodes
    {
        NotReviewed = 0,
        UnderReview = 1,
        Approved = 2

    }

    /// <summary>
    /// Values run from Facility = 0 to Pass = 2, which differs from ApplicationType, where Pass is
    /// 1 and Facility is 2.
    /// </summary>
    [Serializable]
    public enum DrawApplicationEntityType
    {
        Facility = 0,
        Activity = 1,
        Pass = 2
    }
    /// <summary>
    /// The labels differ from the member names: Rejected shows as "Not a Winner" and Approved as
    /// "Winner".
    /// </summary>
    [Serializable]
    public enum DrawApplicationBookingStatus
    {
        [Display(Name = "Pending" )]
        Pending=0,
        [Display(Name = "Not a Winner" )]
        Rejected=1,
        [Display(Name = "Winner" )]
        Approved=2,
        [Display(Name = "Cancelled" )]
        Cancelled=3,
        [Display(Name = "Reserved" )]
        Reserved=4,
        [Display(Name = "Expired" )]
        Expired=5
    }
    /// <summary>
    /// Numbered implicitly from ReservationDraw = 0 to CancelDraw = 3.
    /// </summary>
    [Serializable]
    public enum DrawWebhookKey
    {
        ReservationDraw,
        LostDraw,
        ApplyDraw,
        CancelDraw
    }
    [Serializable]
    public enum FulfillmentStatus
    {
        NotFulFilled =0,
        FullFilled =1
    }

    #endregion ************* Geographic boundary dfinition ****************

    /// <summary>
    /// Numbered implicitly from Web = 0 to CallCenter = 5. A cast to ContextTypes does not keep the
    /// meaning: SCRequestSource.POS is 1, which is ContextTypes.CRS.
    /// </summary>
    [Serializable]
    public enum SCRequestSource
    {
        Web, POS, Coordinator, IVR, CRS, CallCenter
    }
    [Serializable]
    public enum OriginDestinationTypes
    {
        Store = 0,
        Location = 1,
        Vendor = 2
    }

    [Serializable]
    public enum InitialPaymentType
    {
        Fixed = 0,
        Percentage = 1
    }

    /// <summary>
    /// The later values are written in hex but are not bits, and there is no Flags attribute. A
    /// permit has exactly one duration type.
    /// </summary>
    [Serializable]
    public enum PermitDurationTypes
    {
        Infinite = 0,
        TodayPlusMonths = 0x01,
        FixedExpirationDate = 0x02
    }

    [Serializable]
    public enum EnrolledStudentStatus
    {
        Enrolled = 0,
        Certified = 1,
        Failed = 2,
        UnderAge = 3,
        NoShow = 4
    }

    /// <summary>
    /// Not marked Serializable. None = 0 is the default.
    /// </summary>
    public enum EnrollmentSignUpTypes
    {
        None = 0,
        Weekly = 1,
        Daily = 2
    }

    [Serializable]
    public enum Ethnicity
    {
        PreferNotToSay = 0,
        White = 1,
        Black = 2,
        Hispanic = 3,
        AmericanIndian = 4,
        Asian = 5,
        HawaiianOrPacificIslander = 6,
        Other = 7
    }

    /// <summary>
    /// Each Description string matches its member name. Numbering starts at 1.
    /// </summary>
    [Serializable]
    public enum NICItems
    {
        [Description("TPEFEE")]
        TPEFEE = 1,
        [Description("AZ")]
        AZ = 2
    }

    /// <summary>
    /// Three exclusive kinds of prep time numbered 0 to 2.
    /// </summary>
    [Serializable]
    public enum PrepTimeTypes
    {
        SetupTime = 0,
        RecurringBreak = 1,
        TearDownTime = 2
    }
}
