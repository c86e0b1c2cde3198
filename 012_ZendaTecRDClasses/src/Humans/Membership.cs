/*
 * Serializable data classes describe membership and pass products, their duration options, prices,
 * buttons, back-country permit settings and bought passes, plus flattened offline rows.
 * MembershipId is the shared key across most of these classes. Membership carries the product
 * settings and a list of MembershipDurationOption, and MembershipSetup extends it with
 * scholarship, discount, tax and service data. MembershipAllDataForOffline bundles the offline row
 * types, and its constructor starts every list empty. Only MembershipDurationOption and
 * MembershipDurationsMultiUserRestriction compute anything. Classes marked with JsonObject field
 * serialization are written by Json.NET from their fields, so their JSON names come from the
 * auto-property backing fields rather than from the property names.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;
using ZendaTec.RDClasses.Vehicles;
using Setup_MembershipExtraSetup = ZendaTec.RDClasses.Setup.MembershipExtraSetup;
using Setup_TagAlongPassSetup = ZendaTec.RDClasses.Humans.Setup.TagAlongPassSetup;
using Setup_TaxSetup = ZendaTec.RDClasses.Setup.TaxSetup;
using Setup_TaxTypes = ZendaTec.RDClasses.Setup.TaxTypes;

namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Configuration of one membership or pass product with no behaviour of its own; every
    /// reference-typed member, such as DurationOptions or PassBlackoutDates, stays null until a
    /// caller assigns it.
    /// </summary>
    [Serializable]
    public class Membership
    {
        /// <summary>
        /// Key that the PassButton, fee, extra, location and place rows further down carry as their
        /// own MembershipId.
        /// </summary>
        public int MembershipId { get; set; }
        public string MembershipName { get; set; }
        public string Description { get; set; }
        public string FeeCode { get; set; }

        public bool IsScholarship { get; set; }
        public bool IsCertification { get; set; }
        public bool ActivityScope { get; set; }
        public bool FacilityScope { get; set; }
        public bool PermitScope { get; set; }
        public bool IsWebViewable { get; set; }
        public int PlaceID { get; set; }
        /// <summary>
        /// Each entry supplies one sellable length and its prices; nothing here guarantees the list
        /// is non-null or non-empty.
        /// </summary>
        public List<MembershipDurationOption> DurationOptions { get; set; }
        public bool RequireVehicleInformation { get; set; }
        public bool ShowVehicleInformation { get; set; }
        public MembershipSerialNumberType SerialNumberType { get; set; }
        public MembershipUseType MembershipUseType { get; set; }
        public bool IsPass { get; set; }
        /// <summary>
        /// Nullable, so "no value" stays distinct from a limit of 0.
        /// </summary>
        public int? MaxSellQuantity { get; set; }
        public string ForeColor { get; set; }
        public string BackColor { get; set; }
        public string BorderColor { get; set; }
        public string Reminders { get; set; }
        public int AutoSetCustomerClassificationId { get; set; }

        public bool RevertCustomerClassificationOnCancellation { get; set; }
        public bool RevertCustomerClassificationOnHold { get; set; }

        public bool IsAutoAddForActivity { get; set; }
        /// <summary>
        /// Plain int whose unset value is 0.
        /// </summary>
        public int MustPurchaseMembershipId { get; set; }
        public bool ShowSignatureLine { get; set; }

        public bool RequireDOB { get; set; }
        public bool RequireDriverLicenceId { get; set; }

        public bool IsCertificate { get; set; }

        /// <summary>
        /// Independent of MembershipSetup.TagAlongPassSetup, which has the same type; no code here
        /// copies one into the other.
        /// </summary>
        public Setup_TagAlongPassSetup TagAlongPass { get; set; }

        public bool IsBackCountry { get; set; }

        /// <summary>
        /// BuyPermitDataSource and BackCountryMembership below use field-based JSON serialization,
        /// unlike Membership itself.
        /// </summary>
        public BuyPermitDataSource BuyPermitDataSource { get; set; }

        public BackCountryMembership BackCountryMembership { get; set; }
        public string PassFulfillmentForStores { get; set; }
        public int PerDayMaxLimit { get; set; }
        public int PassType { get; set; }
        public int StateType { get; set; }
        public int ApplicableWaiverId { get; set; }
        public int MaxNumberOfConsecutiveNights { get; set; }
        public int NightlyGapRequired { get; set; }
        public bool AllowOverlappingFacilityBenefits { get; set; }
        public PassPricingType PassPricingType { get; set; }
        public int PerPersonMaxOccupants { get; set; }
        public bool IsAutoRenew { get; set; }
        /// <summary>
        /// The flag, the fee object and the decimal amount are three separate values, and nothing
        /// in this class keeps them consistent.
        /// </summary>
        public bool IsAdministrativeFee { get; set; }
        public MembershipAdministrativeFee MembershipAdministrativeFee { get; set; }
        public decimal AdministrativeFee { get; set; }
        public bool CheckOccupancyDuringSale { get; set; }
        public bool CheckOccupancyWhileValidating { get; set; }
        public int MaxAllowedOccupant { get; set; }
        /// <summary>
        /// Null means no date is set; callers must check HasValue before use.
        /// </summary>
        public DateTime? PassValidDate { get; set; }

        public List<PassDayWiseMaximumLimit> PassDayWiseMaximumLimit { get; set; }

        public bool IsResidency { get; set; }
        public MembershipDurationCategory DurationCategory { get; set; }
        public int MaxQtyPerTransOnWeb { get; set; }
        public string StateAbbreviation { get; set; }
        /// <summary>
        /// Kept as a single string; MembershipDurationOption has its own property of the same name,
        /// and the two are never reconciled here.
        /// </summary>
        public string PerPersonClassificationsIds { get; set; }
        public bool AllowGiftPurchase { get; set; }
        public bool EnablePassReceipt { get; set; }

        /// <summary>
        /// The three registration prices are nullable, so an unset price can be told apart from a
        /// price of zero.
        /// </summary>
        public decimal? PosRegistrationPrice { get; set; }
        public decimal? WebRegistrationPrice { get; set; }
        public decimal? CallCenterRegistrationPrice { get; set; }

        /// <summary>
        /// Pos, Crs and Web each carry a department, category and tax id, nine ints in all, each
        /// defaulting to 0 when unset.
        /// </summary>
        public int PosDepartmentId { get; set; }

        public int PosCategoryId { get; set; }

        public int PosTaxId { get; set; }

        public int CrsDepartmentId { get; set; }

        public int CrsCategoryId { get; set; }

        public int CrsTaxId { get; set; }

        public int WebDepartmentId { get; set; }

        public int WebCategoryId { get; set; }

        public int WebTaxId { get; set; }

        public bool ShowEffectiveDate { get; set; }
        public int MembershipLocationId { get; set; }
        public bool IsSetPreConfigDefaultOccupancy { get; set; }
        public bool IsSetPerPersonQuantity { get; set; }
        public string DisplayName { get; set; }
        public bool IsPreConfiguredPass { get; set; }
        public bool CheckOccupancyFutureDate { get; set; }
        public int PassCategoryId { get; set; }
        public int PassSubCategoryId { get; set; }
        public bool IsCustomerPurchaseActivePass { get; set; }

        public bool AssociateWithApplication { get; set; }

        public bool IsVehicleConfigured { get; set; }

        public bool IncludeConfirmationReceipt { get; set; }
        public bool IncludePassDocument { get; set; }

        /// <summary>
        /// CombineCapacityTotal is a plain int that is read regardless of this flag; no code here
        /// ties the two together.
        /// </summary>
        public bool IsCombineCapacityPass { get; set; }

        public int CombineCapacityTotal { get; set; }

        public List<PassBlackoutDates> PassBlackoutDates { get; set; }
    }

    /// <summary>
    /// Membership plus the setup-only data: scholarship settings, discount, in-use flag, RMS ids,
    /// services and tax type.
    /// </summary>
    [Serializable]
    public class MembershipSetup : Membership
    {
        /// <summary>
        /// Explicit backing fields; formatters that honour [Serializable] store them under these
        /// field names.
        /// </summary>
        private string _scholarshipFormula;
        private int? _discount;
        private int? _scholarshipMaximumUse;

        /// <summary>
        /// Null means no discount is configured, which is distinct from a discount of 0.
        /// </summary>
        public int? Discount
        {
            get => _discount;
            set => _discount = value;
        }

        public string ScholarshipFormula
        {
            get => _scholarshipFormula;
            set => _scholarshipFormula = value;
        }

        public int? ScholarshipMaximumUse
        {
            get => _scholarshipMaximumUse;
            set => _scholarshipMaximumUse = value;
        }

        /// <summary>
        /// Set by whoever loads the setup; this class never computes it.
        /// </summary>
        public bool InUse { get; set; }
        public int RMSDepartments { get; set; }
        public int RMSCategory { get; set; }
        public int RMSTax { get; set; }
        /// <summary>
        /// ServiceInfo entries; their RelatedToMembership flag marks which of them are assigned.
        /// </summary>
        public List<ServiceInfo> Services { get; set; }

        public Setup_TaxTypes TaxType { get; set; }

        public Setup_TagAlongPassSetup TagAlongPassSetup { get; set; }
        public string RMSDepartmentName { get; set; }
    }

    /// <summary>
    /// One sellable duration of a membership: its length in days, months, years, minutes or visits,
    /// its prices, sale window, time-of-day limits and multi-user restrictions.
    /// </summary>
    [Serializable]
    public class MembershipDurationOption
    {
        public int MembershipDurationId { get; set; }
        public string MembershipDurationName { get; set; }

        public MembershipDurationTypes MembershipDurationType { get; set; }

        public string FeeSuffix { get; set; }
        public int DurationDays { get; set; }
        public int DurationMonths { get; set; }
        public int DurationYears { get; set; }
        public int DurationMinutes { get; set; }
        public bool IsPurchaseTimeBased { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        public int DurationVisits { get; set; }
        public int EarlyRenewalMark { get; set; }
        /// <summary>
        /// Three price sources sit side by side: an int-keyed dictionary, a TrioCollection with two
        /// int keys and a decimal, and effective-dated fee rows; no code here chooses between them.
        /// </summary>
        public Dictionary<int, decimal> UsageClassificationPrices { get; set; }
        public TrioCollection<int, int, decimal> CustomerUsageClassificationPrices { get; set; }
        public List<MembershipEffectiveFees> CustomerUsageClassificationPricesByEffectiveDate { get; set; }
        public decimal MembershipDurationBasePrice { get; set; }
        public bool SkipOverlapRestriction { get; set; }
        public int PrerequisiteDurationOptionId { get; set; }
        /// <summary>
        /// Years must be exactly 1 with zero months and days, and minutes are not checked, so one
        /// year plus some minutes still counts as annual.
        /// </summary>
        public bool IsAnnual => MembershipDurationType == MembershipDurationTypes.TimeBased && DurationYears == 1 && DurationMonths == 0 && DurationDays == 0;
        /// <summary>
        /// True only for exactly one day with zero years and months.
        /// </summary>
        public bool IsDayUse => MembershipDurationType == MembershipDurationTypes.TimeBased && DurationYears == 0 && DurationMonths == 0 && DurationDays == 1;
        /// <summary>
        /// Any positive day count counts, so a one-day option is also multi-day; test IsDayUse
        /// first when the two must be told apart. A 2-year option matches none of these four flags.
        /// </summary>
        public bool IsMultiDayUse => MembershipDurationType == MembershipDurationTypes.TimeBased && DurationYears == 0 && DurationMonths == 0 && DurationDays > 0;
        /// <summary>
        /// True only when the minute count is the sole non-zero length.
        /// </summary>
        public bool IsMinuteUse => MembershipDurationType == MembershipDurationTypes.TimeBased && DurationYears == 0 && DurationMonths == 0 && DurationDays == 0 && DurationMinutes > 0;
        public List<Setup_MembershipExtraSetup> Extras { get; set; }

        public DateTime? DefaultEffectiveDate { get; set; }
        public bool CannotChangeEffectiveDate { get; set; }
        public bool IsDefaultEffectiveDateRecurrent { get; set; }
        public int TemporaryExpirationDays { get; set; }
        /// <summary>
        /// The sale window and the sale prices sit alongside the regular prices; nothing here
        /// checks the dates against today.
        /// </summary>
        public bool IsOnSale { get; set; }
        public DateTime? SaleStartDate { get; set; }
        public DateTime? SaleEndDate { get; set; }
        /// <summary>
        /// Sale prices in the same shape as CustomerUsageClassificationPrices.
        /// </summary>
        public TrioCollection<int, int, decimal> CustomerUsageClassificationSalePrices { get; set; }
        public bool IsSaleDateRecurrent { get; set; }

        /// <summary>
        /// The restriction list below is stored independently of this flag.
        /// </summary>
        public bool IsMultiUser { get; set; }
        public List<MembershipDurationsMultiUserRestriction> MembershipDurationsMultiUserRestriction { get; set; }

        public bool PrintOnValidation { get; set; }

        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }

        public List<MembershipPassSetUpPriceDetail> MembershipPassSetUpPrice { get; set; }

        public bool IsPassPriceTypeChanged { get; set; }

        public bool IsEndOfMonthExpiration { get; set; }
        public bool IsPurchaseByAnyOne { get; set; }
        public bool AllowSecondaryPassHolder { get; set; }

        public string PerPersonClassificationsIds { get; set; }

        public bool IsMembershipTimeSpecific { get; set; }

        /// <summary>
        /// Each weekday and weekend boundary exists both as DateTime? and as a string further down;
        /// no code here keeps the two forms in sync.
        /// </summary>
        public DateTime? WeekdaysStartTime { get; set; }

        public DateTime? WeekdaysEndTime { get; set; }

        public DateTime? WeekendsStartTime { get; set; }

        public DateTime? WeekendsEndTime { get; set; }

        public string WeekdaysStartTimeString { get; set; }

        public string WeekdaysEndTimeString { get; set; }

        public string WeekendsStartTimeString { get; set; }

        public string WeekendsEndTimeString { get; set; }

        /// <summary>
        /// Time-based options count their length in days from today; other types return 0, and so
        /// does a minute-only option, because DurationMinutes is ignored.
        /// </summary>
        public int TotalPassDurationDays
        {
            get
            {
                if (MembershipDurationType == MembershipDurationTypes.TimeBased)
                {
                    // Uses the local current date, so the result changes with the day it is read;
                    // one year spans 366 days when it crosses a leap day and 365 otherwise.
                    var s = DateTime.Today;

                    // Years, then months, then days are added in that order, and AddMonths clamps
                    // to the target month's last day. From a 30th in a 31-day month followed by a
                    // 28-day month, with 1 month and 1 day, this order gives the 28th and then the
                    // 1st: 30 days. Adding the day first would give the 31st and then the 28th: 29
                    // days.
                    var e = s.AddYears(DurationYears)
                             .AddMonths(DurationMonths)
                             .AddDays(DurationDays);

                    var diff = e - s;

                    // Only whole days are returned; TimeSpan.Days drops any time part, and there
                    // is none here.
                    return diff.Days;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Flags value, so several days can be combined with bitwise OR.
        /// </summary>
        public WeekDaysFlags DaysOfWeek { get; set; }
    }

    /// <summary>
    /// Represents a service related to certain product.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.Fields)]

    public class ServiceInfo
    {
        /// <summary>
        /// Sets every value at once; ServiceId can be given only here, because its setter is
        /// private.
        /// </summary>
        public ServiceInfo(int serviceId, string name, int orderNumber, bool visible, bool relatedToMembership)
        {
            ServiceId = serviceId;
            Name = name;
            OrderNumber = orderNumber;
            Visible = visible;
            RelatedToMembership = relatedToMembership;
        }

        /// <summary>
        /// Is Service assigned to Membership
        /// </summary>
        public bool RelatedToMembership { get; set; }

        /// <summary>
        /// For a new, unsaved service: id 0, visible, and not yet assigned to a membership. For
        /// example, ("Parking", 3) yields ServiceId 0, OrderNumber 3, Visible true,
        /// RelatedToMembership false.
        /// </summary>
        public ServiceInfo(string name, int orderNumber) : this(0, name, orderNumber, true, false) { }

        public bool Visible { get; set; }
        /// <summary>
        /// Readonly Id. Can't change externally.
        /// </summary>
        public int ServiceId { get; private set; }
        public string Name { get; set; }
        public int OrderNumber { get; set; }
    }

    /// <summary>
    /// Display data for a pass button. The colours are public fields, not properties, so Json.NET
    /// and [Serializable] formatters include them, but reflection over properties alone does not
    /// see them.
    /// </summary>
    [Serializable]
    public class PassButton
    {
        public int MembershipId { get; set; }
        public int CategoryId { get; set; }
        public int SubcategoryId { get; set; }
        public string ButtonDisplayName { get; set; }
        public string ButtonSubdescription { get; set; }
        public string BackColor;
        public string ForeColor;
        public string BorderColor;
        public string HoverColor;    
    }

    /// <summary>
    /// A flat row that joins one membership's summary with one of its duration options.
    /// </summary>
    [Serializable]
    public class PassSetupDetails
    {
        public int MembershipId { get; set; }

        public string MembershipName { get; set; }

        public bool IsWebViewable { get; set; }

        public MembershipSerialNumberType SerialNumberType { get; set; }

        public bool RequireVehicleInformation { get; set; }
        
        public int MembershipDurationId { get; set; }

        public string MembershipDurationName { get; set; }

    }

    /// <summary>
    /// Search and paging input; SerialNumberType is an int here, unlike the enum in
    /// PassSetupDetails, so callers must convert between them.
    /// </summary>
    [Serializable]
    public class PassSetupSearchParams
    {
        public int MembershipId { get; set; }

        public string MembershipName { get; set; }

        public bool IsWebViewable { get; set; }

        public int SerialNumberType { get; set; }

        public bool RequireVehicleInformation { get; set; }

        public int MembershipDurationId { get; set; }

        public string MembershipDurationName { get; set; }

        public int PageNumber { get; set; }

        /// <summary>
        /// A public field, unlike the other members, which are properties.
        /// </summary>
        public string SearchText;
    }


    /// <summary>
    /// One effective-dated price row, identified by membership, duration, store, customer, usage
    /// and per-person classification ids together with EffectiveDate.
    /// </summary>
    [Serializable]
    public class MembershipEffectiveFees
    {
      
        public int MembershipFeeId { get; set; }
        public DateTime EffectiveDate { get; set; }

        public int MembershipId { get; set; }

        /// <summary>
        /// IsDeleted and IsUpdated are change flags carried with the row; nothing in this class
        /// acts on them.
        /// </summary>
        public bool IsDeleted { get; set; }

        public decimal Price { get; set; }       

        public int StoreId { get; set; }
       
        public int MembershipDurationId { get; set; }

        public int CustomerClassificationId { get; set; }

        public int UsageClassificationId { get; set; }

        public string CustomerClassificationName { get; set; }

        public bool IsUpdated { get; set; }

        public int PerPersonClassificationId { get; set; }

        public string PerPersonClassificationName { get; set; }

        /// <summary>
        /// A string, separate from EffectiveDate, and never derived from it here.
        /// </summary>
        public string GroupByEffectiveDate { get; set; }

        public int PerPersonDefaultSelectedValue { get; set; }

        public bool IsFamily { get; set; }
    }

    /// <summary>
    /// Back-country settings in a different shape from BackCountryMembership further down; names
    /// differ, for example FutureBookingDatePos against ArrivalDatePOS and MaximumOccupant against
    /// MaxOccupants, so mapping between them must be done by hand.
    /// </summary>
    [Serializable]
    public class MembershipBackcountry
    {
        public int BackCountryMembershipId { get; set; }
        public int FutureBookingDatePos { get; set; }
        public int MembershipId { get; set; }      

        public int FutureBookingDateWeb { get; set; }

        public int MaximumOccupant { get; set; }

        public int MaximumVehicle { get; set; }      

        public bool EnableEntryPoint { get; set; }

        public bool EnableExitPoint { get; set; }

        public bool EnableVehiclePlate { get; set; }

        public bool EnableVehicleState { get; set; }       

        public string MapImage { get; set; }

        public byte[] ImageByte { get; set; }

        /// <summary>
        /// Start and end are kept as strings, not as dates.
        /// </summary>
        public string StartMonthDate { get; set; }

        public string EndMonthDate { get; set; }
    }

    /// <summary>
    /// Summary row in which PassType is a string, whereas Membership.PassType is an int.
    /// </summary>
    [Serializable]
    public class MembershipPass
    {
        public int MembershipId { get; set; }
        public string Passname { get; set; }

        public string PassType { get; set; }

        public bool IsWebViewable { get; set; }

        public bool RequireVehicleInformation { get; set; }

        public MembershipSerialNumberType SerialNumberType { get; set; }
    }

    /// <summary>
    /// Age band and user-count band for a multi-user duration option.
    /// </summary>
    [Serializable]
    public class MembershipDurationsMultiUserRestriction
    {
        public int MultiUserRestrictionId { get; set; }
        public int MembershipDurationsId { get; set; }
        public int MinimumAge { get; set; }
        public int MaximumAge { get; set; }

        /// <summary>
        /// The minimum numbers of users.
        /// </summary>
        public int MinimumNoOfUsers { get; set; }

        /// <summary>
        /// The maximum number of users.
        /// </summary>
        public int MaximumNoOfUsers { get; set; }

        /// <summary>
        /// Determines whether given age is within the restriction.
        /// </summary>
        /// <param name="age"></param>
        /// <returns>true if specialized restriction matches given age else false</returns>
        public bool ValidateAge(int age)
        {
            // Both bounds are inclusive. With 18 and 64, ages 18 and 64 pass and 65 fails. If
            // MinimumAge exceeds MaximumAge no age passes, and with both left at 0 only age 0
            // passes.
            return age >= MinimumAge
                && age <= MaximumAge;
        }
        /// <summary>
        /// Determines whether the age calculated from the given date is birth is within the restriction
        /// </summary>
        /// <param name="dateOfBirth"></param>
        /// <returns>true if specialized restriction matches given age else false</returns>
        public bool ValidateAge(DateTime dateOfBirth)
        {
            // The year difference alone overstates the age until this year's birthday has arrived,
            // so it is lowered by one when the birth month is later, or when it is the same month
            // and a later day.
            int age = DateTime.Today.Year - dateOfBirth.Year;

            // With a birthday on the 15th and today the 14th of the same month, a year gap of 24
            // becomes 23. A leap-day birthday counts as a year older only from the first day of
            // the next month in common years.
            if (dateOfBirth.Month > DateTime.Today.Month || (dateOfBirth.Month == DateTime.Today.Month && dateOfBirth.Day > DateTime.Today.Day))
                age--;

            // Delegates to the integer overload, so both overloads share one set of bounds.
            return ValidateAge(age);
        }


        public override string ToString()
        {
            // Bounds 18, 64, 1 and 4 give "18-64 years  -  1 to 4 users", with two spaces on each
            // side of the middle dash.
            return string.Format("{0}-{1} years  -  {2} to {3} users", MinimumAge, MaximumAge, MinimumNoOfUsers, MaximumNoOfUsers);
        }

       
    }

    /// <summary>
    /// Offline variant of PassButton that uses properties throughout and adds ordering, subcategory
    /// name and RMS department data.
    /// </summary>
    [Serializable]
    public class PassButtonOffline
    {
        public int MembershipId { get; set; }
        public string ButtonDisplayName { get; set; }

        public string BackColor { get; set; }

        public string ForeColor { get; set; }

        public string BorderColor { get; set; }

        public string HoverColor { get; set; }

        public int CategoryId { get; set; }

        public int SubCategoryId { get; set; }

        public int OrderBy { get; set; }

        public string SubCategoryName { get; set; }

        public int RMSDepartmentId { get; set; }

        public string RMSDepartmentName { get; set; }        
    }

    /// <summary>
    /// Mirrors several Membership settings for one store location; the bool? and int? types let a
    /// row hold no value, which the non-nullable Membership members cannot.
    /// </summary>
    [Serializable]
    public class MembershipLocationPropertiesOffline
    {
        public int MembershipLocationId { get; set; }
        public int MembershipId { get; set; }
       
        public int StoreLocationId { get; set; }
        
        public string ForeColor { get; set; }

        public string BackColor { get; set; }

        public string BorderColor { get; set; }

        public bool ShowVehicleInformation { get; set; }

        public bool RequireVehicleInformation { get; set; }

        public int? MaxSellQuantity { get; set; }

        public string Reminders { get; set; }

        public DateTime? Udate { get; set; }

        public int? UCashierId { get; set; }

        public bool? CheckOccupancyDuringSale { get; set; }

        public bool? CheckOccupancyWhileValidating { get; set; }

        public int? MaxAllowedOccupant { get; set; }

        public int MaxQtyPerTransOnWeb { get; set; }

        public bool? CheckOccupancyFutureDate { get; set; }
    }

    /// <summary>
    /// Slimmer offline copy of MembershipEffectiveFees, without names or change flags.
    /// </summary>
    [Serializable]
    public class MembershipEffectiveFeesOffline
    {
      
        public int MembershipFeeId { get; set; }

        public int StoreId { get; set; }

        public int MembershipDurationId { get; set; }

        public int CustomerClassificationId { get; set; }

        public int UsageClassificationId { get; set; }

        public int MembershipId { get; set; }

        public DateTime EffectiveDate { get; set; }

        public decimal Price { get; set; }

        public int PerPersonClassificationId { get; set; }
    }

    /// <summary>
    /// One row per link between a membership and an extra.
    /// </summary>
    [Serializable]
    public class MembershipExtrasOffline
    {
        public int MembershipId { get; set; }

        public int ExtraId { get; set; }
    }

    /// <summary>
    /// One priced SKU row for a membership, duration, classification combination and effective
    /// date, with the taxes that apply to it.
    /// </summary>
    [Serializable]
    public class SkusMembershipByEffectiveFees
    {
        public string ItemLookupCode { get; set; }
      
        public string Description { get; set; }
       

        public int StoreId { get; set; }

        public int MembershipId { get; set; }

        public int MembershipDurationId { get; set; }

        public int CustomerClassId { get; set; }

        public string CustomerClassName { get; set; }


        public int UsageClassId { get; set; }

        public string UsageClassName { get; set; }

        public decimal Price { get; set; }

        public DateTime EffectiveDate { get; set; }

        public int PerPersonClassificationId { get; set; }

        public string PerPersonClassificationName { get; set; }

        public List<Setup_TaxSetup> Taxes { get; set; }

    }

    /// <summary>
    /// Offline customer classification row; the duration fields and EarlyRenewalMark repeat those
    /// of MembershipDurationOption, and ClassificationProofTypes maps string keys to string values.
    /// </summary>
    [Serializable]
    public class CustomerClassificationsOffline
    {
        public int CustomerClassificationId { get; set; }

        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsDefaultForOrganization { get; set; }

        public bool IsProofRequired { get; set; }

        public bool IsAutoClassification { get; set; }

        public int AutoMinimumAge { get; set; }

        public int AutoMaximumAge { get; set; }

        public int AutoBoundaryFitnessType { get; set; }

        public int? RequiredMembershipId { get; set; }

        public string FeeSuffix { get; set; }

        public int DurationDays { get; set; }

        public int DurationMonths { get; set; }

        public int DurationYears { get; set; }

        public int EarlyRenewalMark { get; set; }

        public int ClassificationScopeType { get; set; }

        public int OrderBy { get; set; }

        public bool IsDeleted { get; set; }
        public bool SupportsScholarshipDiscounts { get; set; }

        public bool IsResidentClassification { get; set; }

        public bool AllowSpecialBenefit { get; set; }

        public int? MinimumSecurityLevelForCustomerDuplicate { get; set; }

        public int? PreventEditCustomerProfileBelowLevel { get; set; }

        public Dictionary<string,string> ClassificationProofTypes { get; set; }
    }

    [Serializable]
    public class MembershipAllDataForOffline
    {
        /// <summary>
        /// Every list starts empty so callers can Add without null checks. Public setters can still
        /// replace a list with null, and a deserializer may fill or replace these lists.
        /// </summary>
        public MembershipAllDataForOffline()
        {
            MembershipLocationPropertiesOfflineList = new List<MembershipLocationPropertiesOffline>();
            MembershipEffectiveFeesOfflineList = new List<MembershipEffectiveFeesOffline>();
            MembershipExtrasOfflineList = new List<MembershipExtrasOffline>();
            SkusMembershipByEffectiveFeesList = new List<SkusMembershipByEffectiveFees>();
            MembershipExtraSetupList = new List<Setup_MembershipExtraSetup>();
            CustomerClassificationsOfflineList = new List<CustomerClassificationsOffline>();
        }
        public List<MembershipLocationPropertiesOffline> MembershipLocationPropertiesOfflineList { get; set; }

        public List<MembershipEffectiveFeesOffline> MembershipEffectiveFeesOfflineList { get; set; }

        public List<MembershipExtrasOffline> MembershipExtrasOfflineList { get; set; }

        public List<SkusMembershipByEffectiveFees> SkusMembershipByEffectiveFeesList { get; set; }

        public List<Setup_MembershipExtraSetup> MembershipExtraSetupList { get; set; }

        public List<CustomerClassificationsOffline> CustomerClassificationsOfflineList { get; set; }
    }

    /// <summary>
    /// One row per membership and place pair.
    /// </summary>
    [Serializable]
    public class MembershipValidPlacesOffline
    {
        public int MembershipId { get; set; }

        public int PlaceId { get; set; }
    }

    /// <summary>
    /// One row per membership and store location pair, with its own row id.
    /// </summary>
    [Serializable]
    public class MembershipValidLocationsOffline
    {
        public int MembershipValidLocationId { get; set; }

        public int MembershipId { get; set; }
        public int StoreLocationId { get; set; }
    }

    /// <summary>
    /// One row per customer and membership pair.
    /// </summary>
    [Serializable]
    public class MembershipCertificates
    {
        public int CustomerId { get; set; }

        public int MembershipId { get; set; }
    }

    /// <summary>
    /// Serialized by Json.NET through its backing fields; ImageData holds raw image bytes, while
    /// ImageFileString and FileExtension are separate strings.
    /// </summary>
    [Serializable]

    [JsonObject(MemberSerialization = MemberSerialization.Fields)]
    public class BackCountryMembership
    {
        public int BackCountryMembershipId { get; set; }

        public int ArrivalDatePOS { get; set; }

        public int ArrivalDateWeb { get; set; }

        public int MaxOccupants { get; set; }

        public int MaxVehicles { get; set; }

        public bool EnableEntryPoint { get; set; }

        public bool EnableExitPoint { get; set; }

        public bool EnableVehiclePoint { get; set; }

        public bool EnableSt { get; set; }

        public byte[] ImageData { get; set; }

        public string ImageFileString { get; set; }
        public string FileExtension { get; set; }

        /// <summary>
        /// Strings, matching the equally named members of BuyPermitDataSource.
        /// </summary>
        public string startMonthDate { get; set; }

        public string endMonthDate { get; set; }
    }

    /// <summary>
    /// Choice lists and current selections for buying a permit, serialized by Json.NET through its
    /// backing fields.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.Fields)]
    public class BuyPermitDataSource
    {
        /// <summary>
        /// Int-to-int pairs for party sizes and vehicle counts, and int-to-string pairs for entry
        /// and exit points.
        /// </summary>
        public List<KeyValuePair<int, int>> PartySizeList { get; set; }

        public List<KeyValuePair<int, int>> VehicleNumberList { get; set; }

        public List<KeyValuePair<int, string>> EntryExitpointList { get; set; }

        public bool EnableEntryPoint { get; set; }

        public bool EnableExitPoint { get; set; }

        public bool EnableVehiclePoint { get; set; }

        public bool EnableSt { get; set; }

        public int ArrivalDatePOS { get; set; }

        public States States { get; set; }

        public List<AuthorizedOvernightPermitUser> AuthorizedOvernightPermitUser { get; set; }

        public List<Vehicle> Vehicles { get; set; }

        public List<int> CustomerMembershipDurationClassification { get; set; }

        /// <summary>
        /// KeyValuePair is a struct, so an unset selection is key 0 with a null value, never null
        /// itself.
        /// </summary>
        public KeyValuePair<int, string> entryPoint { get; set; }

        public KeyValuePair<int, string> exitPoint { get; set; }

        /// <summary>
        /// Lower-case names are kept as they stand; renaming them changes the JSON names only
        /// through the backing fields.
        /// </summary>
        public int durationDays { get; set; }

        public string startMonthDate { get; set; }

        public string endMonthDate { get; set; }

    }

    /// <summary>
    /// Available count keyed by membership name; PerDayPermitAvailable below keys it by id and date
    /// instead.
    /// </summary>
    [Serializable]
    public class MembershipPerDayPermitAvailable
    {
        public int Available { get; set; }
        public string MembershipName { get; set; }

    }

    /// <summary>
    /// One pass a customer already holds, with its dates, night and gap limits and per-person
    /// quantities.
    /// </summary>
    [Serializable]
    public class CustomerBoughtPasses
    {
        public int MembershipId { get; set; }
        public int UsageClassificationId { get; set; }

        public bool PassAvailable { get; set; }

        public int MaxNumberOfConsecutiveNightsAllowed { get; set; }

        public int NightlyGapRequired { get; set; }

        public bool AllowOverlappingFacilityBenefits { get; set; }

        public string PassNo { get; set; }

        public DateTime PassStartDate { get; set; }

        public DateTime PassEndDate { get; set; }

        public List<PassPerPersonDetail> PassPerPersonDetail { get; set; }

        public int CustomerMembershipId { get; set; }

        public bool IsSamePlace { get; set; }

        public int MaxReservationMonth { get; set; }

    }

    /// <summary>
    /// Quantity for one per-person classification within a bought pass.
    /// </summary>
    [Serializable]
    public class PassPerPersonDetail
    {
        public int PerPersonClassificationId { get; set; }

        public int Quantity { get; set; }
    }

    [Serializable]
    public class PerDayPermitAvailable
    {
        public int Available { get; set; }
        public int MembershipId { get; set; }

        public DateTime EffectiveDate { get; set; }
    }

    /// <summary>
    /// Groups whole Membership objects under one place, together with its region, city and state.
    /// </summary>
    [Serializable]
    public class MembershipPassPlaceWise
    {
        public string RegionName { get; set; }
        public int RegionId { get; set; }

        public string PlaceName { get; set; }

        public int PlaceId { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public List<Membership> MembershipPasses { get; set; }
    }

    /// <summary>
    /// Pass price setup for one membership and price type; EffectiveDate is a string here, while
    /// the fee rows store a DateTime.
    /// </summary>
    [Serializable]
    public class MembershipPassSetUpPriceDetail
    {
        public int MembershipId { get; set; }

        public PassPricingType PassPriceType { get; set; }

        public string EffectiveDate { get; set; }

        public bool IsDayUse { get; set; }

        public bool IsDeleted { get; set; }


        public List<MembershipPassSetUpPrice>  MembershipPassSetUpPrice { get; set; }

    }
}
