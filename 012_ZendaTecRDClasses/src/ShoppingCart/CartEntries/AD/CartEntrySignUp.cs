/*
 * Cart entry model for activity sign-ups, marked for opt-in Json.NET serialization.
 * CartEntrySignUp holds activity, session, place and customer data, plus option dictionaries that
 * turn a selected classification or scholarship id into its name. SignUpWeeks maps each
 * SessionWeek (a year and week number that Utility derives from a date) to a SignUpWeek holding
 * that week's meeting times and extras. The converter writes each week key as "start - end" date
 * text and reads it back through SessionWeek.Parse, so ToString and Parse must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using ZendaTec.RDClasses;

using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Payments;

using ZendaTec.RDClasses.ShoppingCart.CartEntries;

namespace ZendaTec.RDClasses.ShoppingCart.CartEntries.AD
{
    #region Program Enrollment/WaitList Cart Entries
    /// <summary>
    /// CartEntrySignUp represents an AD/programing signup/waiting list cart entry
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public abstract class CartEntrySignUp : CartEntry
    {
        /// <summary>
        /// Each concrete sign-up supplies its own copy logic.
        /// </summary>
        public abstract override object Clone();

        #region properties

        public CartEntryCustomer Customer { get; set; }
        public int ActivityId { get; set; }

        public string ActivityName { get; set; }
        public int SessionId { get; set; }

        public string SessionName { get; set; }

        public int PlaceId { get; set; }

        public string PlaceName { get; set; }

        public ActivitySessionStatuses SessionStatus { get; set; }

        public int MembershipId { get; set; }

        public int AdUsageClassificationId { get; set; }
        /// <summary>
        /// Looks the selected id up in the options; with options {2: "Youth"} and id 2 it returns
        /// "Youth". It returns an empty string when the options are null or lack the id.
        /// </summary>
        public string AdUsageClassificationName
        {
            get
            {
                if (AdUsageClassificationOptions != null && AdUsageClassificationOptions.ContainsKey(AdUsageClassificationId))
                    return AdUsageClassificationOptions[AdUsageClassificationId];
                else
                    return string.Empty;
            }
        }

        public OrderedDictionary<int, string> AdUsageClassificationOptions { get; set; }

        public int ScholarshipId { get; set; }

        /// <summary>
        /// Same lookup as the ad usage name, against ScholarshipOptions and ScholarshipId.
        /// </summary>
        public string ScholarshipName
        {
            get
            {
                if (ScholarshipOptions != null && ScholarshipOptions.ContainsKey(ScholarshipId))
                    return ScholarshipOptions[ScholarshipId];
                else
                    return string.Empty;
            }
        }

        public OrderedDictionary<int, string> ScholarshipOptions { get; set; }
        public TrioCollection<int, string, int?> ScholarshipOptionsWithAvaluse { get; set; }

        public int RegistrationId { get; set; }

        public int WaitListId { get; set; }

        #endregion

        #region IDynamic implementation

        /// <summary>
        /// Every sign-up reports the Activity scope; the ticket entry reports Permit instead.
        /// </summary>
        public override DynamicsAppTypes DynamicsAppType
        {
            get { return DynamicsAppTypes.Activity; }
        }

        #endregion


        public List<Extra> SessionExtras { get; set; }

        #region Week Handling

        /// <summary>
        /// A collection of SignUpWeeks for all weeks of the session represented by this signup.
        /// For Adult Programs only
        /// </summary>
        [JsonConverter(typeof(OrderedDictionarySessionWeekConverter))]
        public OrderedDictionary<SessionWeek, SignUpWeek> SignUpWeeks { get; set; }

        /// <summary>
        /// Turns the date into its year/week key and returns that week's own WeeklyExtras list, not
        /// a copy, so edits to it change the entry. It returns null when there are no weeks or the
        /// date's week is absent.
        /// </summary>
        public virtual List<Extra> GetWeeklyExtras(DateTime date)
        {
            SessionWeek sessionWeek = SessionWeek.GetSessionWeek(date);
            if (SignUpWeeks == null || !SignUpWeeks.ContainsKey(sessionWeek))
                return null;

            return SignUpWeeks[sessionWeek].WeeklyExtras;
        }

        #endregion

        public CartEntrySignUp Original { get; set; }

        public List<PaymentPlan> AvailablePaymentPlan { get; set; }

        /// <summary>
        /// Flattens every week's meeting times, in dictionary order, into a new list that shares
        /// the meeting time objects with the weeks. It returns null, not an empty list, when
        /// SignUpWeeks is null.
        /// </summary>
        public List<ZendaTec.RDClasses.Activity.SimpleMeetingTime> GetAllMeetingTimes()
        {
            if (SignUpWeeks == null)
                return null;

            List<ZendaTec.RDClasses.Activity.SimpleMeetingTime> times = new List<ZendaTec.RDClasses.Activity.SimpleMeetingTime>();
            foreach (SignUpWeek week in SignUpWeeks.Values)
            {
                times.AddRange(week.MeetingTimes);
            }

            return times;
        }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }


        #region ICartEntry

        /// <summary>
        /// Builds a text description: scope and type, id lines, summary lines, then total price.
        /// Parts are joined by newlines, or by "&lt;br/&gt;" plus two non-breaking spaces when
        /// htmlFormat is true. Customer must be non-null, because its CustomerId is read.
        /// </summary>
        public override string ToString(bool htmlFormat)
        {
            StringBuilder description = new StringBuilder();

            // For a program sign-up this yields "IDynamic Scope: Activity
            // (ShoppingCart.CartEntries.AD.CartEntryProgramSignUp)", because the namespace prefix
            // is stripped.
            description.Append("IDynamic Scope: " + DynamicsAppType.ToString() + " (" + this.GetType().ToString().Replace("ZendaTec.RDClasses.", string.Empty) + ")");
            string sep = Environment.NewLine;

            if (htmlFormat)
            {
                sep = "<br/>&nbsp;&nbsp; ";
            }

            description.Append(sep + "Activity ID: " + ActivityId.ToString() + " | Session ID: " + SessionId.ToString() + " | Customer ID:" + Customer.CustomerId.ToString());
            description.Append(sep + "Registration ID: " + RegistrationId.ToString() + " | Membership ID: " + MembershipId.ToString() + " | Place ID:" + PlaceId.ToString());
            if (SummaryLines != null)
            {
 
                foreach (string summaryLine in SummaryLines)
                {
                    description.Append(sep + summaryLine);
                }
            }
            description.Append(sep + "Cart Entry Price: $" + TotalPrice.ToString());
            return description.ToString();
        }

        #endregion

        /// <summary>
        /// The new modifier hides a base member of the same name, so code holding a CartEntry
        /// reference reaches the base member, not this one.
        /// </summary>
        public new Setup.CouponSetup couponSetup { get; set; }
        public int CategoryId { get; set; }
        public string CouponCode { get; set; }

        /// <summary>
        /// Price of a single registration (exclude voucher amout, coupon discount, contact and household discount and etc)
        /// </summary>
        public decimal UnitPrice { get; set; }
    }
    #endregion

    #region Support classes
    /// <summary>
    /// Sessions are broken into weeks. Each week has enrollment-specific information captured.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public struct SessionWeek
    {
        //following public modifier needed for serialization
        public int Year;
        /// <summary>
        /// Year and WeekNumber together form the dictionary key; default struct equality compares
        /// both fields, which ContainsKey lookups rely on.
        /// </summary>
        public int WeekNumber;

        /// <summary>
        /// Factory method to create a new instance using a DateTime
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static SessionWeek GetSessionWeek(DateTime date)
        {
            int weekNumber;
            int year;
            Utility.GetWeekNumberAndYear(date, out weekNumber, out year);
            return new SessionWeek { Year = year, WeekNumber = weekNumber };
        }

        /// <summary>
        /// Renders the week as its start and end dates in invariant MM/dd/yyyy form joined by " -
        /// ", the form Parse reads back. If Utility returns DateTime.MinValue for either date, it
        /// falls back to "Week N of Y", which Parse rejects with FormatException.
        /// </summary>
        public override string ToString()
        {
            DateTime startDate;
            DateTime endDate;
            Utility.GetWeekStartAndEndDates(this, out startDate, out endDate);
            if (startDate != DateTime.MinValue && endDate != DateTime.MinValue)
            {
                const string dateFormat = "MM/dd/yyyy";
                return startDate.ToString(dateFormat, CultureInfo.InvariantCulture) + " - " + endDate.ToString(dateFormat, CultureInfo.InvariantCulture);
            }
            else
                return "Week " + WeekNumber.ToString() + " of " + Year.ToString();
        }

        /// <summary>
        /// Splits on the exact " - " separator and requires exactly two pieces. It parses only the
        /// start date with the invariant culture and recomputes year and week from it, so the end
        /// text only has to be present. A wrong piece count or an unreadable start date throws
        /// FormatException.
        /// </summary>
        public static SessionWeek Parse(string s)
        {
            //assume Format: startdate - endDate
            const string dateSeparator = " - ";
            string[] section = s.Split(new[] { dateSeparator }, StringSplitOptions.None);
            if (section.Length != 2)
                throw new FormatException("Invalid SessionWeek string format: " + s);

            DateTime startDate;
            if (!DateTime.TryParse(section[0], CultureInfo.InvariantCulture, DateTimeStyles.None, out startDate))
                throw new FormatException("Invalid start date in SessionWeek: " + section[0]);

            int weekNumber;
            int year;
            Utility.GetWeekNumberAndYear(startDate, out weekNumber, out year);
            return new SessionWeek { Year = year, WeekNumber = weekNumber };
        }
    }

    /// <summary>
    /// Applies only to OrderedDictionary&lt;SessionWeek, SignUpWeek&gt; and stores it as a JSON
    /// object whose property names are SessionWeek strings.
    /// </summary>
    public class OrderedDictionarySessionWeekConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(OrderedDictionary<SessionWeek, SignUpWeek>);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            OrderedDictionary<SessionWeek, SignUpWeek> returnValue = new OrderedDictionary<SessionWeek, SignUpWeek>();
            JObject o = JObject.Load(reader);
            JToken _dictionary;
            // Accepts both a bare object and one that nests the entries under "_dictionary".
            if (o.TryGetValue("_dictionary", out _dictionary))
                o = (JObject)_dictionary;

            foreach (var prop in o.Properties())
            {
                // Skips Json.NET reference metadata names, which SessionWeek.Parse could not read.
                if (prop.Name == "$id" || prop.Name == "$ref" || prop.Name == "$values")
                    continue;

                SessionWeek key = SessionWeek.Parse(prop.Name);
                SignUpWeek value = prop.Value.ToObject<SignUpWeek>(serializer);
                returnValue.Add(key, value);
            }

            return returnValue;
        }

        /// <summary>
        /// Writes one property per week in enumeration order, named by SessionWeek.ToString. Each
        /// value goes through the same serializer, so its settings apply.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            OrderedDictionary<SessionWeek, SignUpWeek> values = (OrderedDictionary<SessionWeek, SignUpWeek>)value;

            writer.WriteStartObject();
            foreach (var item in values)
            {
                writer.WritePropertyName(item.Key.ToString());
                serializer.Serialize(writer, item.Value);
            }
            writer.WriteEndObject();
        }
    }

    /// <summary>
    /// Sessions are broken down into weeks (SessionWeek). Each SessionWeek is a cart entry and is associated with a SignUpWeek which
    /// contains all enrollment-specific information, such as its EnrollmentId, CustomerClassificationId, AdUsageClassification, etc.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public class SignUpWeek
    {
        /// <summary>
        /// Starts all three collections empty, so a fresh week can be iterated without null checks.
        /// </summary>
        public SignUpWeek()
        {
            MeetingTimes = new List<ZendaTec.RDClasses.Activity.SimpleMeetingTime>();
            DailyExtras = new OrderedDictionary<int, List<Extra>>();
            WeeklyExtras = new List<Extra>();
        }

        #region properties

        /// <summary>
        /// EnrollmentId when the session Enrolled, 0 when session saved in the cart, else when session was added back to the enroll wizard wizard steps will be pre-populated based off this id
        /// </summary>
        public int EnrollmentId { get; set; }

        /// <summary>
        /// The computed classification from the details specified for this Activity, Session, and SessionWeek
        /// </summary>
        public int CustomerClassificationId { get; set; }

        public int AdUsageClassificationId { get; set; }

        public int ScholarshipId { get; set; }

        public SessionWeek SessionWeek { get; set; }

        public List<Extra> WeeklyExtras { get; set; }

        public OrderedDictionary<int, List<Extra>> DailyExtras { get; set; }

        public List<ZendaTec.RDClasses.Activity.SimpleMeetingTime> MeetingTimes { get; set; }

        #endregion

        /// <summary>
        /// MemberwiseClone copies the ids and the SessionWeek value. The three collections are then
        /// rebuilt from each item's own Clone, so the copy's lists are separate from the source's.
        /// A null source collection becomes an empty one in the copy.
        /// </summary>
        public SignUpWeek Clone()
        {
            SignUpWeek week = MemberwiseClone() as SignUpWeek;

            if (week == null)
                return null;

            week.MeetingTimes = new List<ZendaTec.RDClasses.Activity.SimpleMeetingTime>();
            if (MeetingTimes != null)
                foreach (ZendaTec.RDClasses.Activity.SimpleMeetingTime meetingTime in MeetingTimes)
                {
                    week.MeetingTimes.Add(meetingTime.Clone());
                }

            week.DailyExtras = new OrderedDictionary<int, List<Extra>>();
            if (DailyExtras != null)
                foreach (KeyValuePair<int, List<Extra>> extraKVP in DailyExtras)
                {
                    List<Extra> extras = new List<Extra>();
                    foreach (Extra extra in extraKVP.Value)
                    {
                        extras.Add(extra.Clone() as Extra);
                    }

                    week.DailyExtras.Add(extraKVP.Key, extras);
                }

            week.WeeklyExtras = new List<Extra>();
            if (WeeklyExtras != null)
                foreach (Extra extra in WeeklyExtras)
                {
                    week.WeeklyExtras.Add(extra.Clone() as Extra);
                }

            return week;
        }
    }

    #endregion
}
