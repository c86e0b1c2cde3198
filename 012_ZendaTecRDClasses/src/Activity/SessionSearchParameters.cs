/*
 * Carries the filters for a session search: text, ids, categories, seasons, age and gender,
 * schedule flags, coordinates, paging, and flags for what extra data to load. Date filters are
 * stored as "G"-formatted text in public or private string fields and exposed as nullable DateTime
 * properties. Empty text reads back as null, and any other text goes through DateTime.Parse.
 * Instructor, price and quota-availability loading default to on, while every other bool starts
 * false.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable()]
    [DebuggerDisplay("Session Search Parameters")]
    public class SessionSearchParameters
    {
        #region Fields
        /// <summary>
        /// Public backing text for EndOnOrAfterDate and StartOnOrAfterDate. Assigning these fields
        /// directly skips the "G" formatting, and the getter then parses whatever text was stored.
        /// </summary>
        public string SessionEndOnOrAfterDate;
        public string SessionStartOnOrAfterDate;

        /// <summary>
        /// Public backing text for StartDateMissouri, handled the same way as the other date
        /// fields.
        /// </summary>
        public string SessionStartDateMissouri;
        /// <summary>
        /// Private backing text for StartDate and EndDate, reachable only through those properties.
        /// </summary>
        private string _startDate;
        private string _endDate;

        /// <summary>
        /// Public backing text for MeetingOnDate and MeetingOffDate.
        /// </summary>
        public string SessionMeetingOnDate;
        public string SessionMeetingOffDate;
        /// <summary>
        /// Private backing text for SignUpEffectiveDate.
        /// </summary>
        private string _signUpEffectiveDate;

        #endregion Fields
        #region Properties

        public int? CustomerId { get; set; }

        public bool IsWeb { get; set; }
        public bool IsCustomerResident { get; set; }
        public string SearchText { get; set; }
        public int? SessionId { get; set; }
        public List<int> PlaceIds { get; set; }
        public int? CategoryId { get; set; }
        public ActivityTypes? ActivityType { get; set; }
        public ActivitySessionStatuses? Status { get; set; }
        public DateTime? EndOnOrAfterDate
        {
            get
            {
                // A null value survives the round trip, because String.Format turns null into "",
                // which this getter reads back as null. Text that DateTime.Parse cannot read
                // throws FormatException when the getter runs, not when the text is stored.
                return String.IsNullOrEmpty(this.SessionEndOnOrAfterDate) ? (DateTime?)null : DateTime.Parse(this.SessionEndOnOrAfterDate);
            }
            // The "G" formatting and DateTime.Parse both use the current culture. The text is
            // therefore read back under whatever culture is current when the getter runs. Any
            // fractional seconds are dropped.
            set { this.SessionEndOnOrAfterDate = String.Format("{0:G}", value); }
        }

        public DateTime? StartOnOrAfterDate
        {
            get
            {
                return String.IsNullOrEmpty(this.SessionStartOnOrAfterDate) ? (DateTime?)null : DateTime.Parse(this.SessionStartOnOrAfterDate);
            }
            set { this.SessionStartOnOrAfterDate = String.Format("{0:G}", value); }
        }

        public DateTime? StartDate
        {
            get
            {
                return String.IsNullOrEmpty(this._startDate) ? (DateTime?)null : DateTime.Parse(this._startDate);
            }
            set { this._startDate = String.Format("{0:G}", value); }
        }

        public DateTime? EndDate
        {
            get
            {
                return String.IsNullOrEmpty(this._endDate) ? (DateTime?)null : DateTime.Parse(this._endDate);
            }
            set { this._endDate = String.Format("{0:G}", value); }
        }

        public DateTime? MeetingOnDate
        {
            get
            {
                return String.IsNullOrEmpty(this.SessionMeetingOnDate) ? (DateTime?)null : DateTime.Parse(this.SessionMeetingOnDate);
            }
            set { this.SessionMeetingOnDate = String.Format("{0:G}", value); }
        }

        public DateTime? MeetingOffDate
        {
            get
            {
                return String.IsNullOrEmpty(this.SessionMeetingOffDate) ? (DateTime?)null : DateTime.Parse(this.SessionMeetingOffDate);
            }
            set { this.SessionMeetingOffDate = String.Format("{0:G}", value); }
        }

        public DateTime? SignUpEffectiveDate
        {
            get
            {
                return String.IsNullOrEmpty(this._signUpEffectiveDate) ? (DateTime?)null : DateTime.Parse(this._signUpEffectiveDate);
            }
            set { this._signUpEffectiveDate = String.Format("{0:G}", value); }
        }

        public List<int> SeasonIds { get; set; }
        public MonthsOfYear? Month { get; set; }
        public WeekDaysFlags? WeekDays { get; set; }
        public TimeOfDayFlags? TimeOfDay { get; set; }
        public GenderTypes? GenderType { get; set; }
        public int? MinimumAge { get; set; }
        public int? MaximumAge { get; set; }
        public int? MaxHits { get; set; }
        public int? EventGroupId { get; set; }
        public Guid? SearchIdentifier { get; set; }
        public SpecializedSearch SpecializedSearch { get; set; }
        public int? Page { get; set; }
        public int? Attributes { get; set; }
        public int? SubCategoryId { get; set; }
        /// <summary>
        /// Decimal coordinates that stay at 0 until a caller sets them; nothing in this type checks
        /// LocationBasedSearch against them.
        /// </summary>
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
        public string County { get; set; }

        public bool LocationBasedSearch { get; set; }



        /// <summary>
        /// Starts true, like the price and quota flags below, so each kind of data is requested
        /// unless a caller turns its flag off.
        /// </summary>
        private bool _populateInstructors = true;
        public bool PopulateInstructors
        {
            get { return this._populateInstructors; }
            set { this._populateInstructors = value; }
        }

        private bool _populatePrices = true;
        public bool PopulatePrices
        {
            get { return this._populatePrices; }
            set { this._populatePrices = value; }
        }

        private bool _populateQuotaAvailabilities = true;
        public bool PopulateQuotaAvailabilities
        {
            get { return this._populateQuotaAvailabilities; }
            set { this._populateQuotaAvailabilities = value; }
        }



        public bool ApprovalByAdmin { get; set; }
        public bool SessionsWhithLottery { get; set; }
        public bool LotterySignUp { get; set; }
        public bool SessionsWhithWaitList { get; set; }
        public List<int> SkipPlaceIds { get; set; }
        public int InstructorCustomerId { get; set; }
        public string InstructorCustomerName { get; set; }
        public DateTime? StartDateMissouri
        {
            get
            {
                // Uses the same text-backed pattern as the other nullable dates, over the public
                // SessionStartDateMissouri field.
                return String.IsNullOrEmpty(this.SessionStartDateMissouri) ? (DateTime?)null : DateTime.Parse(this.SessionStartDateMissouri);
            }
            set { this.SessionStartDateMissouri = String.Format("{0:G}", value); }
        }
        public bool IsCallCenter { get; set; }
        public int CanoeCircuitType { get; set; }
        public int SelectedPeople { get; set; }
        public int SelectedCanoe { get; set; }
        public string CanoeCircuitTypeName { get; set; }

        public List<int> ActivityTypeList { get; set; }
        public List<int> CategoryIdList { get; set; }
        public bool IsContainAllPlaces { get; set; }
        public bool ExcludeTicketEvents { get; set; }
        public bool IsWaitlistSeach { get; set; }
        public bool IsContinueFromCart { get; set; }
        public int ActivityPageSearch { get; set; }
        public bool IsTicketWaitlistSearch { get; set; }

        #endregion Properties
    }
}
