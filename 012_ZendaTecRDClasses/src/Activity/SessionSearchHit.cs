/*
 * Describes one session row in a search result and works out seat availability from it. Several
 * dates are kept as text, in public fields or private strings, and exposed as DateTime properties.
 * These format with the general "G" pattern on set and parse the text on get, and empty text reads
 * back as DateTime.MinValue. Seat figures start from MaxSeats and subtract LockedSeats and
 * OccupiedSeats, and a null MaxSeats counts as unlimited. WaitListSeats is also subtracted in
 * three of the five seat calculations but not in the two wait-list variants. Quota checks read the
 * QuotaAvailability dictionary keyed by quota item id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable()]
    [DebuggerDisplay("Session Search Hit - {ActivityName} ({ActivityId}) - {SessionName} ({SessionId})")]
    public class SessionSearchHit
    {
        /// <summary>
        /// Returned by the availability text properties when MaxSeats minus the deductions is zero
        /// or less.
        /// </summary>
        public const string NoAvailableSeatsText = "None";
        /// <summary>
        /// Returned by the availability text properties when MaxSeats is null.
        /// </summary>
        public const string UnlimitedAvailableSeatsText = "Unlimited";

        #region Fields
        /// <summary>
        /// Public backing text for SignUpStartDate and SignUpEndDate. Assigning these fields
        /// directly skips the "G" formatting that the property setters apply, and the getters then
        /// parse whatever text was stored.
        /// </summary>
        public string SessionSignUpStartDate;
        public string SessionSignUpEndDate;
        /// <summary>
        /// Public backing text for StartDate and EndDate, handled the same way as the sign-up pair.
        /// </summary>
        public string SessionStartDate;
        public string SessionEndDate;

        #endregion Fields
        #region Properties

        public string WaitlistNotificationEmails { get; set; }
        public int ActivityId { get; set; }
        public string ActivityName { get; set; }
        public string ActivityDescription { get; set; }
        public string ActivityCatalogToken { get; set; }
        public int? SessionId { get; set; }
        public string SessionName { get; set; }
        public string CatalogId { get; set; }
        public string SeasonName { get; set; }
        public ActivityTypes ActivityType { get; set; }
        public int? PlaceId { get; set; }
        public string PlaceName { get; set; }
        public int? UnitId { get; set; }
        public string UnitTypeAndName { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string ScheduleDescription { get; set; }
        public AgeRange AgeRange { get; set; }
        public GenderTypes GenderType { get; set; }
        public string Instructors { get; set; }
        public int? MaxSeats { get; set; }
        public int? MinSeats { get; set; }
        public DateTime SignUpStartDate
        {
            get
            {
                // Null or empty text gives DateTime.MinValue. Otherwise the stored text goes to
                // TryParseDatetime, and the getter returns whatever that call places in the out
                // value.
                if (String.IsNullOrEmpty(this.SessionSignUpStartDate))
                {
                    return DateTime.MinValue;
                }
                else
                {
                    DateTime value = new DateTime();
                    TryParseExtensions.TryParseDatetime(SessionSignUpStartDate, out value);
                    return value;
                }
            }
            // "G" is the current culture's short date plus long time pattern, which has no
            // fractional seconds. Any sub-second part of the value is therefore lost when it is
            // read back.
            set { this.SessionSignUpStartDate = String.Format("{0:G}", value); }
        }

        public DateTime SignUpEndDate
        {
            get
            {
                // Mirrors SignUpStartDate, reading from SessionSignUpEndDate instead.
                if (String.IsNullOrEmpty(this.SessionSignUpEndDate))
                {
                    return DateTime.MinValue;
                }
                else
                {
                    DateTime value = new DateTime();
                    TryParseExtensions.TryParseDatetime(SessionSignUpEndDate, out value);
                    return value;
                }
            }
            set { this.SessionSignUpEndDate = String.Format("{0:G}", value); }
        }
        
        /// <summary>
        /// Unlike the dates around it, this is a plain DateTime with no text backing.
        /// </summary>
        public DateTime EarlySignUpStartDate { get; set; }

        public int? Attributes { get; set; }
        public bool HasAttachments { get; set; }
        public int? SubCategoryId { get; set; }
        public string SubCategoryName { get; set; }
        public SessionLocation SessionLocation { get; set; }
        public int? WaitListSeats { get; set; }
        public bool AllowWaitList { get; set; }
        public bool AllowLotteryList { get; set; }
        public int LockedSeats { get; set; }
        public int OccupiedSeats { get; set; }
        /// <summary>
        /// Counts seats like AvailableSeats, but customerRegistration is subtracted from
        /// OccupiedSeats first, so those seats count as free again. Example: MaxSeats 20,
        /// LockedSeats 2, OccupiedSeats 10, customerRegistration 3 and WaitListSeats 4 leave 20 − 2
        /// − 7 − 4 = 7. Asking for 7 seats then returns true and asking for 8 returns false.
        /// </summary>
        public bool HasDesiredSeatingCapacity(int seatsDesired, int customerRegistration = 0)
        {
            int availableSeats;
            if (this.MaxSeats == null)
            {
                // A null MaxSeats means no limit, so any seatsDesired passes.
                return true;
            }
            else
            {
                availableSeats = this.MaxSeats.Value;
                availableSeats -= this.LockedSeats;
                availableSeats -= (this.OccupiedSeats - customerRegistration);
                if (this.WaitListSeats != null)
                {
                    availableSeats -= this.WaitListSeats.Value;
                }
                // Also succeeds when availableSeats equals seatsDesired, since only a strictly
                // smaller count fails; the result is not clamped, so it can be negative.
                if (!(availableSeats < seatsDesired))
                {
                    return true;
                }
                else
                    return false;
            }
        }

        public bool HasDesiredQuotaCapacity(int quotaItemId, int desiredQuota)
        {
            // Returns false when the dictionary is null, lacks the key, or holds null for it.
            // Otherwise it returns true when that item's Availability is at least desiredQuota.
            // The && checks run left to right, so the indexer is only used once the key is known
            // to exist.
            return (this.QuotaAvailability != null &&
                this.QuotaAvailability.ContainsKey(quotaItemId) &&
                this.QuotaAvailability[quotaItemId] != null &&
                !(this.QuotaAvailability[quotaItemId].Availability < desiredQuota));
        }

        public string AvailabilityText
        {
            // Subtracts locked, occupied and wait-list seats from MaxSeats. For example, 10 − 3 −
            // 5 − 2 = 0 returns "None", while 10 − 3 − 4 − 1 = 2 returns "2". A null MaxSeats
            // returns "Unlimited".
            get
            {
                int availableSeats;
                if (this.MaxSeats == null)
                {
                    return UnlimitedAvailableSeatsText;
                }
                else
                {
                    availableSeats = this.MaxSeats.Value;
                    availableSeats -= this.LockedSeats;
                    availableSeats -= this.OccupiedSeats;
                    if (this.WaitListSeats != null)
                    {
                        availableSeats -= this.WaitListSeats.Value;
                    }
                    if (availableSeats <= 0)
                    {
                        return NoAvailableSeatsText;
                    }
                    else
                        return string.Format("{0}", availableSeats);
                }
            }
        }

        /// <summary>
        /// The quantity of seats available.
        /// </summary>
        public int? AvailableSeats
        {
            // Uses the same arithmetic as AvailabilityText but returns a number. Null stands for
            // unlimited, and results of zero or less are clamped to 0, so callers never see a
            // negative count.
            get
            {
                int availableSeats;
                if (!this.MaxSeats.HasValue)
                {
                    return null;
                }
                availableSeats = this.MaxSeats.Value;
                availableSeats -= this.LockedSeats;
                availableSeats -= this.OccupiedSeats;
                if (this.WaitListSeats.HasValue)
                {
                    availableSeats -= this.WaitListSeats.Value;
                }
                if (availableSeats <= 0)
                {
                    return 0;
                }
                else
                    return availableSeats;
            }
        }

        /// <summary>
        /// The quantity of seats available for WaitLisDetails.
        /// </summary>
        public int? AvailableSeatsForWaitList
        {
            // Leaves WaitListSeats out of the deduction. MaxSeats 10, LockedSeats 1, OccupiedSeats
            // 6 and WaitListSeats 3 give 3 here but 0 from AvailableSeats.
            get
            {
                int availableSeats;
                if (!this.MaxSeats.HasValue)
                {
                    return null;
                }
                availableSeats = this.MaxSeats.Value;
                availableSeats -= this.LockedSeats;
                availableSeats -= this.OccupiedSeats;
                if (availableSeats <= 0)
                {
                    return 0;
                }
                else
                    return availableSeats;
            }           
        }

        /// <summary>
        /// The text to display in search results for WaitListDetails.
        /// </summary>
        public string AvailabilityTextForWaitList
        {
            // Text form of AvailableSeatsForWaitList: "Unlimited" for a null MaxSeats, "None" when
            // the count is zero or less, and otherwise the number itself.
            get
            {
                int availableSeats;
                if (!this.MaxSeats.HasValue)
                {
                    return UnlimitedAvailableSeatsText;
                }
                else
                {
                    availableSeats = this.MaxSeats.Value;
                    availableSeats -= this.LockedSeats;
                    availableSeats -= this.OccupiedSeats;
                    if (availableSeats <= 0)
                    {
                        return NoAvailableSeatsText;
                    }
                    else
                        return string.Format("{0}", availableSeats);
                }
            }
        }

        public DateTime StartDate
        {
            get
            {
                // Reads SessionStartDate the same way the sign-up dates are read, so empty text
                // gives DateTime.MinValue.
                if (String.IsNullOrEmpty(this.SessionStartDate))
                {
                    return DateTime.MinValue;
                }
                else
                {
                    DateTime value = new DateTime();
                    TryParseExtensions.TryParseDatetime(SessionStartDate, out value);
                    return value;
                }
            }
            set { this.SessionStartDate = string.Format("{0:G}", value); }
        }

        public DateTime EndDate
        {
            get
            {
                // Reads SessionEndDate with the same empty-text and parsing rules as StartDate.
                if (String.IsNullOrEmpty(this.SessionEndDate))
                {
                    return DateTime.MinValue;
                }
                else
                {
                    DateTime value = new DateTime();
                    TryParseExtensions.TryParseDatetime(SessionEndDate, out value);
                    return value;
                }
            }
            set { this.SessionEndDate = string.Format("{0:G}", value); }
        }

        public ActivitySessionStatuses Status { get; set; }
        public string Reminders { get; set; }
        public PriceSummary PriceSummary { get; set; }

        /// <summary>
        /// Private backing text, so outside code can only change it through AgeValidationDate,
        /// which stores "G"-formatted text; it stays null until first set.
        /// </summary>
        private string _ageValidationDate;
        public DateTime AgeValidationDate
        {
            get
            {
                if (String.IsNullOrEmpty(_ageValidationDate))
                {
                    return DateTime.MinValue;
                }
                else
                {
                    DateTime value = new DateTime();
                    TryParseExtensions.TryParseDatetime(_ageValidationDate, out value);
                    return value;
                }
            }
            set { this._ageValidationDate = string.Format("{0:G}", value); }
        }

        public int? MembershipId { get; set; }
        public bool AcceptsScholarship { get; set; }
        public string FeeGroupId { get; set; }
        public int? EventGroupId { get; set; }
        public bool IsEventTemplate { get; set; }
        public bool IsWebViewable { get; set; }
        public bool IsCallCenterViewable { get; set; }
        public QuotaTypes ActivityQuotaType { get; set; }

        /// <summary>
        /// The availability of QuotaItems for this session. Quota Item ID is key and SessionAvailability holds the actual availability.
        /// </summary>
        public Dictionary<int, SessionQuotaAvailability> QuotaAvailability { get; set; }
        public bool HasLottery { get; set; }
        public int? MaxSignUp { get; set; }
        public List<SessionSearchHit> Relationship { get; set; }
        public int? MaxWinners { get; set; }
        public TypeOfLottery? TypeOfLottery { get; set; }
        
        private string _lotterySignUpStartDate;
        public DateTime? LotterySignUpStartDate
        {
            get
            {
                // Reads with DateTime.Parse rather than TryParseDatetime, so text it cannot read
                // throws FormatException. Although the type is nullable, this getter never returns
                // null, because empty text gives DateTime.MinValue.
                if (String.IsNullOrEmpty(this._lotterySignUpStartDate))
                {
                    return DateTime.MinValue;
                }
                else return DateTime.Parse(this._lotterySignUpStartDate);
            }
            // String.Format renders a null argument as an empty string. Assigning null therefore
            // stores "", and the getter then returns DateTime.MinValue rather than null.
            set { this._lotterySignUpStartDate = String.Format("{0:G}", value); }
        }

        private string _lotterySignUpEndDate;
        public DateTime? LotterySignUpEndDate
        {
            get
            {
                // Same parsing and null rules as LotterySignUpStartDate.
                if (String.IsNullOrEmpty(this._lotterySignUpEndDate))
                {
                    return DateTime.MinValue;
                }
                else return DateTime.Parse(this._lotterySignUpEndDate);
            }
            set { this._lotterySignUpEndDate = String.Format("{0:G}", value); }
        }

        private string _lotterySessionStartDate;
        public DateTime? LotterySessionStartDate
        {
            get
            {
                // Same parsing and null rules as LotterySignUpStartDate.
                if (String.IsNullOrEmpty(this._lotterySessionStartDate))
                {
                    return DateTime.MinValue;
                }
                else return DateTime.Parse(this._lotterySessionStartDate);
            }
            set { this._lotterySessionStartDate = String.Format("{0:G}", value); }
        }

        private string _lotterySessionEndDate;
        public DateTime? LotterySessionEndDate
        {
            get
            {
                // Same parsing and null rules as LotterySignUpStartDate.
                if (String.IsNullOrEmpty(this._lotterySessionEndDate))
                {
                    return DateTime.MinValue;
                }
                else return DateTime.Parse(this._lotterySessionEndDate);
            }
            set { this._lotterySessionEndDate = String.Format("{0:G}", value); }
        }

        private string _lotteryDate;
        public DateTime? LotteryDate
        {
            get
            {
                // default(DateTime) equals DateTime.MinValue, so an empty LotteryDate reads the
                // same way as the other lottery dates.
                DateTime nullDateTime = default(DateTime);
                return String.IsNullOrEmpty(this._lotteryDate) ? nullDateTime : DateTime.Parse(this._lotteryDate);
            }
            set { this._lotteryDate = String.Format("{0:G}", value); }
        }

        public Dictionary<int, int> QuotaItemsLottery { get; set; }
        public decimal LotteryApplicationFee { get; set; }
        public bool GroupMembersRequired { get; set; }
        public int? YearsToCheckDuplicate { get; set; }
        public int? DropOffDays { get; set; }
        public int? LotteryWinners { get; set; }
        public WaitListEntryStatuses WaitListStatus { get; set; }
        public int WaitListEntryId { get; set; }
        public string SessionNotes { get; set; }
        public bool IsSessionNotesWebViewable { get; set; }
        public int? EventMeetingTimeId { get; set; }
        
        public DateTime MaxSignUpEndData { get; set; }
        public int PlaceMappingType { get; set; }

        public int? MaxAdaSeats { get; set; }
        public bool EnableADAQuestion { get; set; }

        public string SignUpStartTime { get; set; }

        public bool IsTicket { get; set; }
        public int? GracePeriod { get; set; }
        public int? MinimumSeatsPurchase { get; set; }

        public bool HasAlert { get; set; }
        public bool CollectPrimaryPartyName { get; set; }
        public int? MaximumSeatsPerRegistration { get; set; }

        /// <summary>
        /// These plain values are independent of StartDate, EndDate and the sign-up dates; setting
        /// one does not change the other.
        /// </summary>
        public DateTime StartDateWeb { get; set; }
        public DateTime EndDateWeb { get; set; }

        public DateTime SignUpEndDateWeb { get; set; }
        public DateTime SignUpStartDateWeb { get; set; }

        #endregion Properties
    }
}
