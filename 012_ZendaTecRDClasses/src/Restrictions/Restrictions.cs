/*
 * Holds a list of booking restrictions and answers questions from it: minimum and maximum nights,
 * an overall stay cap, the open booking window, simultaneous units, nightly gaps, cart and stall
 * limits, and allowed arrival or departure dates. Each query walks the list and skips entries
 * whose context flag lacks the caller's context bits. Where a query checks it, an entry is also
 * skipped when its inclusive security range excludes the user, and each query keeps one
 * restriction type. Matches are usually ranked by the specificity reported by each restriction's
 * RestrictionApplies: 0 decides at once, lower beats higher, and ties go by value.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using ZendaTec.RDClasses.Context;

namespace ZendaTec.RDClasses.Restrictions
{
    /// <summary>
    /// Json.NET serializes this class by fields, so the three private timestamps travel with the
    /// list. The two server timestamps are kept as strings in the sortable "s" pattern, which drops
    /// fractions of a second and any time-zone kind, and they are parsed back on every read.
    /// </summary>
    [Serializable]
    [JsonObject(memberSerialization: MemberSerialization.Fields)]
    public class Restrictions : List<Restriction>
    {
        /// <summary>
        /// Set in the constructor and read through ServerCreationTimestamp, which is the base for
        /// every booking-window calculation and the fallback value for its dates.
        /// </summary>
        private string _serverCreationTimestamp;
        /// <summary>
        /// Stays DateTime.MinValue until the receiving side sets it; GetFutureBookingStartsEnds
        /// tests for that value to choose how it estimates elapsed time.
        /// </summary>
        private DateTime _clientReceptionTimestamp;
        /// <summary>
        /// The time the list left the server, held as an "s" string; shipment minus creation is
        /// counted as time that already passed on the server.
        /// </summary>
        private string _serverShipmentTimestamp;

        /// <summary>
        /// The creation time is the only required input; the shipment string starts as
        /// DateTime.MinValue and the reception time keeps its default until callers set them.
        /// </summary>
        public Restrictions(DateTime serverCreationTimestamp)
        {
            _serverCreationTimestamp = DateTime.MinValue.ToString("s");
            _serverShipmentTimestamp = DateTime.MinValue.ToString("s");
            // Stored with whole-second precision, so a creation time of 10:15:30.750 reads back as
            // 10:15:30.
            _serverCreationTimestamp = serverCreationTimestamp.ToString("s");
        }

        public DateTime ServerCreationTimestamp
        {
            get
            {
                DateTime timestamp;
                // Parsing goes through the TryParseDatetime extension; a string that does not
                // parse yields DateTime.MinValue instead of an exception.
                if (_serverCreationTimestamp.TryParseDatetime(out timestamp))
                {
                    return timestamp;
                }
                else
                    return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Only differences between this value and DateTime.Now on the same machine are used, so an
        /// offset between the client and server clocks does not enter the booking-window estimate.
        /// </summary>
        public DateTime ClientReceptionTimestamp
        {
            get
            {
                return _clientReceptionTimestamp;
            }

            set
            {
                _clientReceptionTimestamp = value;
            }
        }

        public DateTime ServerShipmentTimestamp
        {
            get
            {
                DateTime timestamp;
                if (_serverShipmentTimestamp.TryParseDatetime(out timestamp))
                {
                    return timestamp;
                }
                else
                    return DateTime.MinValue;
            }

            set
            {
                // Truncated to whole seconds like the creation time, so shipment minus creation is
                // accurate only to about one second.
                _serverShipmentTimestamp = value.ToString("s");
            }
        }

        /// <summary>
        /// The shorter overloads fill the missing scope arguments with 0 and finally take the
        /// context type and security level from the DynamicsContext. Every call therefore ends in
        /// the ContextTypes-based overload below, with ignoreMinStay false unless the caller passes
        /// it to one of the two fullest overloads.
        /// </summary>
        public void GetNightlyStayMinMax(DynamicsContext context, DateTime reservationDate, int regionId, out int minimumStay, out int maximumStay, out MinimumStayRestriction appliedMinimumStayRestriction)
        {
            GetNightlyStayMinMax(context, reservationDate, regionId, 0, out minimumStay, out maximumStay, out appliedMinimumStayRestriction);
        }

        public void GetNightlyStayMinMax(DynamicsContext context, DateTime reservationDate, int regionId, int placeId, out int minimumStay, out int maximumStay, out MinimumStayRestriction appliedMinimumStayRestriction)
        {
            GetNightlyStayMinMax(context, reservationDate, regionId, placeId, 0, out minimumStay, out maximumStay, out appliedMinimumStayRestriction);
        }

        public void GetNightlyStayMinMax(DynamicsContext context, DateTime reservationDate, int regionId, int placeId, int facilityId, out int minimumStay, out int maximumStay, out MinimumStayRestriction appliedMinimumStayRestriction)
        {
            GetNightlyStayMinMax(context, reservationDate, regionId, placeId, facilityId, 0, 0, out minimumStay, out maximumStay, out appliedMinimumStayRestriction);
        }

        public void GetNightlyStayMinMax(DynamicsContext context, DateTime reservationDate, int regionId, int placeId, int facilityId, int categoryId, int unitTypeId, out int minimumStay, out int maximumStay, out MinimumStayRestriction appliedMinimumStayRestriction, bool ignoreMinStay = false)
        {
            // Reads context.ContextType and context.User.SecurityLevel here, so the core overload
            // below needs no DynamicsContext and can be called with those two values directly.
            GetNightlyStayMinMax(context.ContextType, context.User.SecurityLevel, reservationDate, regionId, placeId, facilityId, categoryId, unitTypeId, out minimumStay, out maximumStay, out appliedMinimumStayRestriction, ignoreMinStay);
        }

        /// <summary>
        /// Picks the governing minimum and maximum nights for one reservation date and scope,
        /// ranking the two kinds independently. For each kind, a lower specificity replaces the
        /// current pick; among equal specificity the smaller minimum and the larger maximum win. A
        /// specificity-0 match of either kind breaks out of the whole loop, so restrictions of both
        /// kinds listed after it are never read. When nothing sets a value, the minimum falls back
        /// to 1 night and the maximum to 7.
        /// </summary>
        public void GetNightlyStayMinMax(ContextTypes contextType, int userSecurityLevel, DateTime reservationDate, int regionId, int placeId, int facilityId, int categoryId, int unitTypeId, out int minimumStay, out int maximumStay, out MinimumStayRestriction appliedMinimumStayRestriction, bool ignoreMinStay = false)
        {
            // The extreme starting values mean nothing was found; they are tested for at the end
            // of the method and turned into the defaults.
            minimumStay = int.MaxValue;
            maximumStay = int.MinValue;
            appliedMinimumStayRestriction = null;

            // Separate specificity trackers for the minimum and the maximum, so a very specific
            // minimum does not stop a less specific maximum from being chosen; lower numbers are
            // more specific.
            int specificity = int.MaxValue;
            int maximumSpecificity = int.MaxValue;
            foreach (Restriction restriction in this)
            {
                // Context filter: every bit set in contextType must also be set in the
                // restriction's ContextFlag. With a flag of binary 101, a contextType of 100
                // passes and one of 010 is skipped.
                if (((ContextTypes)restriction.ContextFlag & contextType) != contextType) continue;
                // The security range applies only when both bounds are present and is inclusive:
                // bounds 2 to 5 admit levels 2, 3, 4 and 5. A restriction with either bound
                // missing is open to every level.
                if (restriction.LowerSecurityLevel.HasValue && restriction.UpperSecurityLevel.HasValue && (userSecurityLevel < restriction.LowerSecurityLevel.Value || userSecurityLevel > restriction.UpperSecurityLevel.Value))
                    continue;

                if (restriction.RestrictionType == RestrictionTypes.MinimumStay)
                {
                    // With ignoreMinStay set, the minimum stays at its starting value and so comes
                    // back as the default of 1 night.
                    if (ignoreMinStay)
                        continue;
                    MinimumStayRestriction minimumStayRestriction = restriction as MinimumStayRestriction;
                    // Lead-time window. When all four offsets are present, the restriction counts
                    // only if today + MonthsFrom + DaysFrom <= reservationDate < today + MonthsTo
                    // + DaysTo. With From = 0 months 7 days and To = 1 month 0 days, a reservation
                    // 5 days out is skipped, one 20 days out is kept, and one exactly a month out
                    // is skipped. If any offset is missing, no lead-time filter applies.
                    if(minimumStayRestriction != null && minimumStayRestriction.ValidBeforeArrivalMonthsFrom.HasValue && minimumStayRestriction.ValidBeforeArrivalMonthsTo.HasValue && minimumStayRestriction.ValidBeforeArrivalDaysFrom.HasValue && minimumStayRestriction.ValidBeforeArrivalDaysTo.HasValue)
                    {
                        DateTime today = DateTime.Today;
                        // Months are added before days, and AddMonths clamps to the last day of a
                        // shorter month, so the bound from the 31st plus one month lands on the
                        // 28th, 29th or 30th before the days are added.
                        today = today.AddMonths(minimumStayRestriction.ValidBeforeArrivalMonthsFrom.Value);
                        if (today.AddDays(minimumStayRestriction.ValidBeforeArrivalDaysFrom.Value) > reservationDate)
                            continue;
                        today = DateTime.Today;
                        today = today.AddMonths(minimumStayRestriction.ValidBeforeArrivalMonthsTo.Value);
                        if (today.AddDays(minimumStayRestriction.ValidBeforeArrivalDaysTo.Value) <= reservationDate)
                            continue;
                    }

                    // r is the specificity reported by RestrictionApplies: 0 stops the search at
                    // once, and lower numbers beat higher ones.
                    int r;
                    if (minimumStayRestriction.RestrictionApplies(regionId, placeId, facilityId, categoryId, unitTypeId, reservationDate, out r))
                    {
                        if (r == 0)
                        {
                            // A positive Value on a minimum-stay restriction works as a
                            // short-notice threshold. If the reservation date is no more than
                            // Value days from today, the minimum drops to 0. With Value = 3 and
                            // today on day 10, a reservation on day 13 gets minimum 0, while one
                            // on day 14 goes on to use MinimumStay. appliedMinimumStayRestriction
                            // is not updated on this path.
                            if(restriction.Value > 0 && DateTime.Now.Date.AddDays(restriction.Value) >= reservationDate)
                            {
                                minimumStay = 0;
                                break;
                            }
                            // MinimumStay is asked for the value on the reservation date, so one
                            // restriction can yield different minimums for different dates.
                            minimumStay = minimumStayRestriction.MinimumStay(reservationDate);
                            appliedMinimumStayRestriction = minimumStayRestriction;
                            break;
                        }
                        else if (r < specificity)
                        {
                            if (restriction.Value > 0 && DateTime.Now.Date.AddDays(restriction.Value) >= reservationDate)
                            {
                                minimumStay = 0;
                                specificity = r;
                                break;
                            }
                            minimumStay = minimumStayRestriction.MinimumStay(reservationDate);
                            appliedMinimumStayRestriction = minimumStayRestriction;
                            specificity = r;
                        }
                        // Tie rule for equal specificity: the smaller minimum wins, so two
                        // restrictions at specificity 2 giving 3 and 2 nights leave minimumStay =
                        // 2. Right after the branch above stores a restriction, this test compares
                        // it with itself and changes nothing.
                        if (r == specificity && minimumStayRestriction.MinimumStay(reservationDate) < minimumStay)
                        {
                            if (restriction.Value > 0 && DateTime.Now.Date.AddDays(restriction.Value) >= reservationDate)
                            {
                                minimumStay = 0;
                                break;
                            }
                            minimumStay = minimumStayRestriction.MinimumStay(reservationDate);
                            appliedMinimumStayRestriction = minimumStayRestriction;
                        }
                    }
                }
                else if (restriction.RestrictionType == RestrictionTypes.MaximumStay)
                {
                    MaximumStayRestriction maximumStayRestriction = restriction as MaximumStayRestriction;
                    if (maximumStayRestriction != null && maximumStayRestriction.ValidBeforeArrivalMonthsFrom.HasValue && maximumStayRestriction.ValidBeforeArrivalMonthsTo.HasValue && maximumStayRestriction.ValidBeforeArrivalDaysFrom.HasValue && maximumStayRestriction.ValidBeforeArrivalDaysTo.HasValue)
                    {
                        DateTime today = DateTime.Today;
                        today = today.AddMonths(maximumStayRestriction.ValidBeforeArrivalMonthsFrom.Value);
                        if (today.AddDays(maximumStayRestriction.ValidBeforeArrivalDaysFrom.Value) > reservationDate)
                            continue;
                        today = DateTime.Today;
                        today = today.AddMonths(maximumStayRestriction.ValidBeforeArrivalMonthsTo.Value);
                        if (today.AddDays(maximumStayRestriction.ValidBeforeArrivalDaysTo.Value) <= reservationDate)
                            continue;
                    }

                    int r;
                    // Same specificity meaning as for the minimum, tracked separately in
                    // maximumSpecificity.
                    if (maximumStayRestriction.RestrictionApplies(regionId, placeId, facilityId, categoryId, unitTypeId, reservationDate, out r))
                    {
                        if (r == 0)
                        {
                            maximumStay = restriction.Value;
                            break;
                        }
                        else if (r < maximumSpecificity)
                        {
                            maximumStay = restriction.Value;
                            maximumSpecificity = r;
                        }
                        // Among equally specific maximums the larger one wins; values 10 and 14 at
                        // specificity 3 give 14. Right after a more specific pick is stored, this
                        // compares it with itself.
                        if (r == maximumSpecificity && restriction.Value > maximumStay)
                        {
                            maximumStay = restriction.Value;
                        }
                    }
                }
            }
            // Defaults apply only to the starting values: at least 1 night and at most 7. A
            // short-notice minimum of 0 is kept because it is not the starting value.
            if(minimumStay == int.MaxValue)
            {
                minimumStay = 1;
            }
            if (maximumStay == int.MinValue)
            {
                maximumStay = 7;
            }
        }

        /// <summary>
        /// Finds the overall stay cap for a classification and scope. Specificity 0 decides and
        /// stops, a lower specificity replaces the pick, and equal specificity keeps the larger
        /// Value. foundByFacilityId carries the flag that RestrictionApplies reported for whichever
        /// restriction set the final value. ultimateMax stays int.MinValue when nothing matches.
        /// </summary>
        public void GetUltimateMaximumStay(DynamicsContext context, DateTime reservationDate, int classificationId,int regionId, int placeId, int facilityId, out int ultimateMax, out bool foundByFacilityId)
        {
            ultimateMax = int.MinValue;

            foundByFacilityId = false;

            UltimateMaximumStayRestriction umsr;

            int specificity = int.MaxValue;
            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & context.ContextType) != context.ContextType) continue;
                if (r.LowerSecurityLevel.HasValue && r.UpperSecurityLevel.HasValue && (context.User.SecurityLevel < r.LowerSecurityLevel.Value || context.User.SecurityLevel > r.UpperSecurityLevel.Value))
                    continue;
                if (r.RestrictionType == RestrictionTypes.UltimateMaximumStay)
                {
                    int rSpecificity;
                    bool isFacilityIdFound = false;
                    // A direct cast: an entry tagged UltimateMaximumStay whose object is another
                    // type throws InvalidCastException out of the method.
                    umsr = (UltimateMaximumStayRestriction)r;
                    if (umsr.RestrictionApplies(reservationDate, classificationId, regionId, placeId, facilityId, out rSpecificity, out isFacilityIdFound))
                    {
                        if (rSpecificity == 0)
                        {
                            ultimateMax = r.Value;
                            foundByFacilityId = isFacilityIdFound;
                            break;
                        }
                        else if (rSpecificity < specificity)
                        {
                            ultimateMax = r.Value;
                            specificity = rSpecificity;
                            foundByFacilityId = isFacilityIdFound;
                        }
                        if (rSpecificity == specificity && r.Value > ultimateMax)
                        {
                            ultimateMax = r.Value;
                            foundByFacilityId = isFacilityIdFound;
                        }
                    }
                }                
            }
        }

        /// <summary>
        /// Works out the first and last dates that can be booked now, plus the skip flags and
        /// cut-off time of the rule that set the end. FutureBookingStarts and FutureBookingEnds
        /// restrictions are ranked separately. For starts, equal specificity keeps the fewest days,
        /// which is the earliest start; for ends it keeps the most days, which is the latest end. A
        /// restriction with both a start and an end date counts only while the estimated server
        /// time falls inside that range; one missing either bound is always eligible.
        /// </summary>
        public void GetFutureBookingStartsEnds(DynamicsContext context, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId,int customerClassificationId,
            out DateTime futureBookingStarts, out DateTime futureBookingEnds, out bool skipForContinuousReservations, out bool skipForEarlyCheckInModifications, out DateTime futureBookingEndsTime)
        {
            // Fallbacks: both dates and the end time start as the creation date and are replaced
            // only when a restriction of the matching type supplies a value.
            futureBookingStarts = ServerCreationTimestamp.Date;
            futureBookingEnds = ServerCreationTimestamp.Date;
            futureBookingEndsTime = ServerCreationTimestamp.Date;

            // These flags are rewritten on every path through a restriction, so each restriction
            // reaches at most one of the two ranking blocks. A dated restriction that covers now
            // uses the first block, a dated one that does not is dropped, and an undated one uses
            // the second.
            bool futureBookingStartableFound = false;
            bool futureBookingEndableFound = false;
            bool futureBookingEndableExceptionFound = false;
            bool futureBookingEndableExceptionFoundForClassification = false;
            int specificityStart, specificityEnd;
            specificityStart = specificityEnd = int.MaxValue;
            // endsMonth, together with calculatedClassificationEndDays below, keeps the raw months
            // and days of the winning end rule; they rebuild the end date when the day's cut-off
            // time has not passed yet.
            int endsMonth = 0;
            DateTime? timeStart = null, timeEnd = null;
            // int.MaxValue and int.MinValue mean that no start or end rule was found, and they let
            // the first candidate win the smaller-start and larger-end comparisons.
            int calculatedStartDays = int.MaxValue, calculatedEndDays = int.MinValue, calculatedClassificationEndDays = 0;

            // Estimates the server's current time without comparing clocks on two machines. It
            // adds the server time spent before sending (shipment minus creation) to the time
            // since the client received the list, measured only on the client's clock. Created
            // 10:00:00, shipped 10:00:02, received at client time 14:00:05 and client now 14:00:35
            // give 32 seconds, so now = 10:00:32. Before a reception time is set, it uses
            // DateTime.Now minus creation on the caller's clock.
            TimeSpan elapsedTime = (ClientReceptionTimestamp != DateTime.MinValue) ? (ServerShipmentTimestamp - ServerCreationTimestamp) + (DateTime.Now - ClientReceptionTimestamp) : (DateTime.Now - ServerCreationTimestamp);
            DateTime now = ServerCreationTimestamp + elapsedTime;
            skipForContinuousReservations = false; skipForEarlyCheckInModifications = false;

            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & context.ContextType) != context.ContextType) continue;
                if (r.LowerSecurityLevel.HasValue && r.UpperSecurityLevel.HasValue && (context.User.SecurityLevel < r.LowerSecurityLevel.Value || context.User.SecurityLevel > r.UpperSecurityLevel.Value))
                    continue;
                if (r.RestrictionType == RestrictionTypes.FutureBookingStarts)
                {
                    int restrictionSpecificity;
                    FutureBookingRestriction futureBookingRestriction = r as FutureBookingRestriction;
                    if (futureBookingRestriction.RestrictionApplies(regionId, placeId, facilityId, unitCategoryId, unitTypeId, out restrictionSpecificity))
                    {
                        // A DateTime.MinValue start or a DateTime.MaxValue end marks an open
                        // bound; only a rule with both bounds set is treated as dated.
                        if (futureBookingRestriction.FutureBookingStartDate != DateTime.MinValue && futureBookingRestriction.FutureBookingEndDate != DateTime.MaxValue)
                        {
                            // Compared by date only and inclusive at both ends, so a range ending
                            // on the current date still applies for the whole of that day.
                            if (futureBookingRestriction.FutureBookingStartDate.Date <= now.Date && now.Date <= futureBookingRestriction.FutureBookingEndDate.Date)
                            {
                                futureBookingStartableFound = true;
                                futureBookingEndableExceptionFound = false;
                                // Months are turned into a day count from now, so the result
                                // follows calendar month lengths. From the 15th of a 30-day month,
                                // Months = 1 gives 30 days; from the 15th of a 31-day month it
                                // gives 31. The start offset is Value plus that count.
                                int calculatedMonthDaysDiff = ((now.AddMonths(futureBookingRestriction.Months) - now).Days);
                                // A specificity-0 start rule breaks out of the whole loop, so end
                                // restrictions listed after it are never read.
                                if (restrictionSpecificity == 0)
                                {
                                    calculatedStartDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                    timeStart = futureBookingRestriction.Time;
                                    break;
                                }
                                else if (restrictionSpecificity < specificityStart)
                                {
                                    calculatedStartDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                    timeStart = futureBookingRestriction.Time;
                                    specificityStart = restrictionSpecificity;
                                }
                                // Equal specificity: a candidate with more days is skipped, so the
                                // earliest start wins. On equal days, the candidate replaces the
                                // current pick only if the pick has a time and the candidate's
                                // time is missing or not later. Right after the branch above
                                // stores a restriction, this block only compares it with itself.
                                if (restrictionSpecificity == specificityStart)
                                {
                                    if ((futureBookingRestriction.Value + calculatedMonthDaysDiff) > calculatedStartDays)
                                        continue;

                                    if (futureBookingRestriction.Value + calculatedMonthDaysDiff == calculatedStartDays && (timeStart == null || (futureBookingRestriction.Time != null && futureBookingRestriction.Time.Value.TimeOfDay > timeStart.Value.TimeOfDay)))
                                        continue;
                                    calculatedStartDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                    timeStart = futureBookingRestriction.Time;
                                }
                            }
                            else
                            {
                                // A dated restriction outside its range is dropped; this flag
                                // keeps it out of the undated block below.
                                futureBookingEndableExceptionFound = true;
                            }
                        }
                        else
                        {
                            futureBookingStartableFound = false;
                            futureBookingEndableExceptionFound = false;
                        }
                        // Undated restrictions are ranked here with exactly the same rules that
                        // dated ones use inside their range.
                        if(!futureBookingStartableFound && !futureBookingEndableExceptionFound)
                        {
                            int calculatedMonthDaysDiff = ((now.AddMonths(futureBookingRestriction.Months) - now).Days);
                            if (restrictionSpecificity == 0)
                            {
                                calculatedStartDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                timeStart = futureBookingRestriction.Time;
                                break;
                            }
                            else if (restrictionSpecificity < specificityStart)
                            {
                                calculatedStartDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                timeStart = futureBookingRestriction.Time;
                                specificityStart = restrictionSpecificity;
                            }
                            if (restrictionSpecificity == specificityStart)
                            {
                                if ((futureBookingRestriction.Value + calculatedMonthDaysDiff) > calculatedStartDays)
                                    continue;

                                if (futureBookingRestriction.Value + calculatedMonthDaysDiff == calculatedStartDays && (timeStart == null || (futureBookingRestriction.Time != null && futureBookingRestriction.Time.Value.TimeOfDay > timeStart.Value.TimeOfDay)))
                                    continue;
                                calculatedStartDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                timeStart = futureBookingRestriction.Time ;
                            }
                        }
                    }
                }
                else if (r.RestrictionType == RestrictionTypes.FutureBookingEnds)
                {
                    int restrictionSpecificity;
                    FutureBookingRestriction futureBookingRestriction = r as FutureBookingRestriction;
                    if (futureBookingRestriction.RestrictionApplies(regionId, placeId, facilityId, unitCategoryId, unitTypeId, out restrictionSpecificity))
                    {
                        // Customer classification exception: when it is enabled and the customer's
                        // classification is listed, this restriction's end uses ClassificationDays
                        // and ClassificationMonths instead of Value and Months.
                        bool customerClassificationException = false;
                        int calculatedMonthDaysDiffClassification = 0;
                        try
                        {
                            if (futureBookingRestriction.EnableCustomerClassificationException && customerClassificationId > 0)
                            {
                                if (futureBookingRestriction.CustomerClassificationIds != null && futureBookingRestriction.CustomerClassificationIds != "")
                                {
                                    // CustomerClassificationIds is a comma-separated list compared
                                    // as exact strings. The list "3,7,12" with classification 7
                                    // matches at index 1, while an entry stored as " 7" would not
                                    // equal "7".
                                    string[] ClassificationIDs = futureBookingRestriction.CustomerClassificationIds.Split(',');
                                    int indexOfCustomerClassification = Array.IndexOf(ClassificationIDs, customerClassificationId.ToString());
                                    if (indexOfCustomerClassification > -1)
                                    {
                                        customerClassificationException = true;
                                        calculatedMonthDaysDiffClassification = ((now.AddMonths(futureBookingRestriction.ClassificationMonths) - now).Days);
                                    }
                                        
                                }
                            }
                        }
                        catch(Exception ex)
                        {

                        }

                        if (futureBookingRestriction.FutureBookingStartDate != DateTime.MinValue && futureBookingRestriction.FutureBookingEndDate != DateTime.MaxValue)
                        {
                            if (futureBookingRestriction.FutureBookingStartDate.Date <= now.Date && now.Date <= futureBookingRestriction.FutureBookingEndDate.Date)
                            {
                                futureBookingEndableFound = true;
                                futureBookingEndableExceptionFoundForClassification = false;
                                // calculatedClassificationEndDays receives either
                                // ClassificationDays or Value, matching whichever pair fills
                                // calculatedEndDays, and endsMonth receives the months of the same
                                // pair.
                                int calculatedMonthDaysDiff = ((now.AddMonths(futureBookingRestriction.Months) - now).Days);
                                // A specificity-0 end rule stops the whole loop, so start
                                // restrictions listed after it are not read either.
                                if (restrictionSpecificity == 0)
                                {
                                    if(customerClassificationException)
                                    {
                                        calculatedEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                        calculatedClassificationEndDays = futureBookingRestriction.ClassificationDays;
                                        endsMonth = futureBookingRestriction.ClassificationMonths;
                                    }
                                    else
                                    {
                                        calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                        calculatedClassificationEndDays = futureBookingRestriction.Value;
                                        endsMonth = futureBookingRestriction.Months;
                                    }
                                        
                                    timeEnd = futureBookingRestriction.Time;
                                    // The two skip flags are copied from whichever end rule wins,
                                    // and stay false when no end rule matches.
                                    skipForContinuousReservations = futureBookingRestriction.SkipForContinuousReservations;
                                    skipForEarlyCheckInModifications = futureBookingRestriction.SkipForEarlyCheckInModifications;
                                    break;
                                }
                                else if (restrictionSpecificity < specificityEnd)
                                {
                                    if (customerClassificationException)
                                    {
                                        calculatedEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                        calculatedClassificationEndDays = futureBookingRestriction.ClassificationDays;
                                        endsMonth = futureBookingRestriction.ClassificationMonths;
                                    }
                                    else
                                    {
                                        calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                        calculatedClassificationEndDays = futureBookingRestriction.Value;
                                        endsMonth = futureBookingRestriction.Months;
                                    }
                                    timeEnd = futureBookingRestriction.Time;
                                    skipForContinuousReservations = futureBookingRestriction.SkipForContinuousReservations;
                                    skipForEarlyCheckInModifications = futureBookingRestriction.SkipForEarlyCheckInModifications;
                                    specificityEnd = restrictionSpecificity;
                                }
                                // Equal specificity for ends: a candidate with fewer days is
                                // skipped, so the latest end wins. On equal days, the candidate
                                // replaces the pick only if the pick has a time and the
                                // candidate's time is missing or not earlier. The comparison uses
                                // the classification figures whenever this candidate has the
                                // exception, whatever figures the current pick used.
                                if (restrictionSpecificity == specificityEnd)
                                {
                                    if (customerClassificationException)
                                    {
                                        if ((futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification) < calculatedEndDays)
                                            continue;

                                        if (futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification == calculatedEndDays && (timeEnd == null || (futureBookingRestriction.Time != null && futureBookingRestriction.Time.Value.TimeOfDay < timeEnd.Value.TimeOfDay)))
                                            continue;
                                        calculatedEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                        calculatedClassificationEndDays = futureBookingRestriction.ClassificationDays;
                                        endsMonth = futureBookingRestriction.ClassificationMonths;
                                        timeEnd = futureBookingRestriction.Time;
                                        skipForContinuousReservations = futureBookingRestriction.SkipForContinuousReservations;
                                        skipForEarlyCheckInModifications = futureBookingRestriction.SkipForEarlyCheckInModifications;
                                    }
                                    else
                                    {
                                        if ((futureBookingRestriction.Value + calculatedMonthDaysDiff) < calculatedEndDays)
                                            continue;

                                        if (futureBookingRestriction.Value + calculatedMonthDaysDiff == calculatedEndDays && (timeEnd == null || (futureBookingRestriction.Time != null && futureBookingRestriction.Time.Value.TimeOfDay < timeEnd.Value.TimeOfDay)))
                                            continue;
                                        calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                        calculatedClassificationEndDays = futureBookingRestriction.Value;
                                        endsMonth = futureBookingRestriction.Months;
                                        timeEnd = futureBookingRestriction.Time;
                                        skipForContinuousReservations = futureBookingRestriction.SkipForContinuousReservations;
                                        skipForEarlyCheckInModifications = futureBookingRestriction.SkipForEarlyCheckInModifications;
                                    }
                                }
                                // Copies the current pick's time; Convert.ToDateTime turns a
                                // missing time into DateTime.MinValue.
                                futureBookingEndsTime = Convert.ToDateTime(timeEnd);
                            }
                            else
                            {
                                futureBookingEndableExceptionFoundForClassification = true;
                            }
                        }
                        else
                        {
                            futureBookingEndableFound = false;
                            futureBookingEndableExceptionFoundForClassification = false;
                        }

                        // Undated end restrictions are ranked here with the same rules and
                        // classification handling that dated ones use.
                        if (!futureBookingEndableFound && !futureBookingEndableExceptionFoundForClassification)
                        {
                            int calculatedMonthDaysDiff = ((now.AddMonths(futureBookingRestriction.Months) - now).Days);
                            if (restrictionSpecificity == 0)
                            {
                                if (customerClassificationException)
                                {
                                    calculatedEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                    calculatedClassificationEndDays = futureBookingRestriction.ClassificationDays;
                                    endsMonth = futureBookingRestriction.ClassificationMonths;
                                }
                                else
                                {
                                    calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                    calculatedClassificationEndDays = futureBookingRestriction.Value;
                                    endsMonth = futureBookingRestriction.Months;
                                }

                                timeEnd = futureBookingRestriction.Time;
                                skipForContinuousReservations = futureBookingRestriction.SkipForContinuousReservations;
                                skipForEarlyCheckInModifications = futureBookingRestriction.SkipForEarlyCheckInModifications;
                                break;
                            }
                            else if (restrictionSpecificity < specificityEnd)
                            {
                                if (customerClassificationException)
                                {
                                    calculatedEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                    calculatedClassificationEndDays = futureBookingRestriction.ClassificationDays;
                                    endsMonth = futureBookingRestriction.ClassificationMonths;
                                }
                                else
                                {
                                    calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                    calculatedClassificationEndDays = futureBookingRestriction.Value;
                                    endsMonth = futureBookingRestriction.Months;
                                }
                                timeEnd = futureBookingRestriction.Time;
                                skipForContinuousReservations = futureBookingRestriction.SkipForContinuousReservations;
                                skipForEarlyCheckInModifications = futureBookingRestriction.SkipForEarlyCheckInModifications;
                                specificityEnd = restrictionSpecificity;
                            }
                            if (restrictionSpecificity == specificityEnd)
                            {
                                if (customerClassificationException)
                                {
                                    if ((futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification) < calculatedEndDays)
                                        continue;

                                    if (futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification == calculatedEndDays && (timeEnd == null || (futureBookingRestriction.Time != null && futureBookingRestriction.Time.Value.TimeOfDay < timeEnd.Value.TimeOfDay)))
                                        continue;
                                    calculatedEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                    calculatedClassificationEndDays = futureBookingRestriction.ClassificationDays;
                                    endsMonth = futureBookingRestriction.ClassificationMonths;
                                    timeEnd = futureBookingRestriction.Time;
                                    skipForContinuousReservations = futureBookingRestriction.SkipForContinuousReservations;
                                    skipForEarlyCheckInModifications = futureBookingRestriction.SkipForEarlyCheckInModifications;
                                }
                                else
                                {
                                    if ((futureBookingRestriction.Value + calculatedMonthDaysDiff) < calculatedEndDays)
                                        continue;

                                    if (futureBookingRestriction.Value + calculatedMonthDaysDiff == calculatedEndDays && (timeEnd == null || (futureBookingRestriction.Time != null && futureBookingRestriction.Time.Value.TimeOfDay < timeEnd.Value.TimeOfDay)))
                                        continue;
                                    calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                    calculatedClassificationEndDays = futureBookingRestriction.Value;
                                    endsMonth = futureBookingRestriction.Months;
                                    timeEnd = futureBookingRestriction.Time;
                                    skipForContinuousReservations = futureBookingRestriction.SkipForContinuousReservations;
                                    skipForEarlyCheckInModifications = futureBookingRestriction.SkipForEarlyCheckInModifications;
                                }
                            }
                            futureBookingEndsTime = Convert.ToDateTime(timeEnd);
                        }
                    }
                }
            }

            // Start date = server date plus the day offset. If the rule's time of day is later
            // than midnight and has already passed, the start moves one more day. With offset 3
            // and rule time 08:00, now at 09:30 gives now.Date + 4, while now at 07:00 stays at
            // now.Date + 3.
            if (calculatedStartDays != int.MaxValue)
            {
                futureBookingStarts = now.Date.AddDays(calculatedStartDays);
                if (timeStart != null && timeStart.Value.TimeOfDay > TimeSpan.Zero && now.TimeOfDay > timeStart.Value.TimeOfDay)
                {
                    futureBookingStarts = futureBookingStarts.AddDays(1);
                }
            }

            // End date = server date plus the day offset. Before the rule's time of day, the end
            // is rebuilt one day earlier from the raw months and days: Value 10, Months 0, time
            // 12:00 and now 09:00 give now.Date + 9 instead of + 10. A rule time of midnight never
            // triggers this, since no time of day is earlier than 00:00.
            if (calculatedEndDays != int.MinValue)
            {
                futureBookingEnds = now.Date.AddDays(calculatedEndDays);

                if (timeEnd != null && now.TimeOfDay < timeEnd.Value.TimeOfDay)
                {
                    futureBookingEnds = now.Date.AddDays(-1).AddMonths(endsMonth).AddDays(calculatedClassificationEndDays);
                }
            }
                
        }

        /// <summary>
        /// The shorter overloads drop the skip flags and the end time; the customer classification
        /// is still passed through.
        /// </summary>
        public void GetFutureBookingStartsEnds(DynamicsContext context, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, int customerClassificationId, out DateTime futureBookingStarts, out DateTime futureBookingEnds)
        {
            bool skipForContinuousReservations, skipForEarlyCheckInModifications;
            GetFutureBookingStartsEnds(context, regionId, placeId, facilityId, unitCategoryId, unitTypeId, customerClassificationId, out futureBookingStarts, out futureBookingEnds, out skipForContinuousReservations, out skipForEarlyCheckInModifications);
        }

        public void GetFutureBookingStartsEnds(DynamicsContext context, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, int customerClassificationId, out DateTime futureBookingStarts, out DateTime futureBookingEnds, out bool skipForContinuousReservations, out bool skipForEarlyCheckInModifications)
        {
            DateTime futureBookingEndsTime = DateTime.Now;
            GetFutureBookingStartsEnds(context, regionId, placeId, facilityId, unitCategoryId, unitTypeId, customerClassificationId, out futureBookingStarts, out futureBookingEnds, out skipForContinuousReservations, out skipForEarlyCheckInModifications, out futureBookingEndsTime);
        }

        /// <summary>
        /// Chooses the simultaneous-unit limit for a region and place. A specificity-0 match
        /// decides and stops. Otherwise every matching restriction competes on Value alone,
        /// regardless of specificity, and the largest wins.
        /// appliedMaximumSimultaneousUnitsRestriction names the restriction that set the result, or
        /// stays null.
        /// </summary>
        public void GetMaximumSimultaneousUnits(DynamicsContext context, int regionId, int placeId, out int maxSimultaneousUnits, out MaximumSimultaneousUnitsRestriction appliedMaximumSimultaneousUnitsRestriction)
        {
            maxSimultaneousUnits = int.MinValue;

            appliedMaximumSimultaneousUnitsRestriction = null;

            MaximumSimultaneousUnitsRestriction r;

            foreach (Restriction v in this)
            {
                if (((ContextTypes)v.ContextFlag & context.ContextType) != context.ContextType) continue;
                if (v.LowerSecurityLevel.HasValue && v.UpperSecurityLevel.HasValue && (context.User.SecurityLevel < v.LowerSecurityLevel.Value || context.User.SecurityLevel > v.UpperSecurityLevel.Value))
                    continue;
                if (v.RestrictionType == RestrictionTypes.MaximumSimultaneousUnits)
                {
                    // A direct cast: an entry tagged MaximumSimultaneousUnits whose object is
                    // another type throws InvalidCastException out of the method.
                    r = (MaximumSimultaneousUnitsRestriction)v;
                    int rSpecificity;
                    if (r.RestrictionApplies(regionId, placeId, false, out rSpecificity))
                    {
                        if (rSpecificity == 0)
                        {
                            maxSimultaneousUnits = r.Value;
                            appliedMaximumSimultaneousUnitsRestriction = r;
                            break;
                        }
                        else if (r.Value > maxSimultaneousUnits)
                        {
                            maxSimultaneousUnits = r.Value;
                            appliedMaximumSimultaneousUnitsRestriction = r;
                        }
                    }
                }
            }
            if (maxSimultaneousUnits == int.MaxValue)
                maxSimultaneousUnits = 4;
        }

        /// <summary>
        /// Finds the gap nights, and the stay bounds that go with them, for a stay of the given
        /// length and arrival date. Only the context flag filters here; security levels are not
        /// checked. A specificity-0 match decides and stops; otherwise the largest Gap among the
        /// matches wins and brings its StayLowerBound and StayUpperBound. With no match the gap
        /// stays int.MinValue and both bounds stay 0.
        /// </summary>
        public void GetNightlyGap(ContextTypes contextType, int nights, DateTime arrivalDate, int regionId, int placeId, out int nightlyGap, out int stayLowerBound, out int stayUpperBound)
        {
            nightlyGap = int.MinValue;

            stayLowerBound = stayUpperBound = 0;

            NightlyGapsRestriction ngr;

            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & contextType) != contextType) continue;
                if (r.RestrictionType == RestrictionTypes.NightlyUseGaps)
                {
                    ngr = (NightlyGapsRestriction)r;
                    int rSpecificity;
                    if (ngr.RestrictionApplies(nights, arrivalDate, regionId, placeId, out rSpecificity))
                    {
                        if (rSpecificity == 0)
                        {
                            nightlyGap = ngr.Gap;
                            stayLowerBound = ngr.StayLowerBound;
                            stayUpperBound = ngr.StayUpperBound;
                            break;
                        }
                        else if (ngr.Gap > nightlyGap)
                        {
                            nightlyGap = ngr.Gap;
                            stayLowerBound = ngr.StayLowerBound;
                            stayUpperBound = ngr.StayUpperBound;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Value of the first cart-limit restriction visible in the context, in list
        /// order, ignoring any place or category fields; the result is int.MaxValue when there is
        /// none.
        /// </summary>
        public void GetMaximumReservationsInCart(ContextTypes contextType, out int maxReservationsInCart)
        {
            maxReservationsInCart = int.MaxValue;

            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & contextType) != contextType) continue;
                if (r.RestrictionType == RestrictionTypes.MaximumReservationsInCart)
                {
                    maxReservationsInCart = r.Value;
                    break;
                }
            }
        }

        /// <summary>
        /// Resolves the cart limit for one place, facility, category and unit type. It tries fixed
        /// field patterns from most to least specific and writes only the first pattern that
        /// matches into that pattern's own output; the other outputs stay int.MaxValue.
        /// maxEnterpriseReservationsInCart is filled separately, from a restriction whose four
        /// fields are all 0.
        /// </summary>
        public void GetMaximumReservationsInCartByCategory(ContextTypes contextType, int placeId, int facilityId, int categoryId, int unitTypeId, out int maxResInPlaceFacilityCategoryUnitTypeCart, out int maxResInPlaceFacilityCategoryCart, out int maxResInPlaceFacilityCart, out int maxResInPlaceCategoryUnitTypeCart, out int maxResInPlaceCategoryCart, out int maxResInPlaceUnitTypeCart, out int maxResInPlaceCart, out int maxResInPlaceFacilityUnitTypeCart, out int maxResInCatrgoryUnitTypeCart, out int maxResInCatrgoryCart, out int maxResInUnitTypeCart, out int maxReservationsInCart, out int maxEnterpriseReservationsInCart)
        {
            maxResInPlaceFacilityCategoryUnitTypeCart = int.MaxValue;
            maxResInPlaceFacilityCategoryCart = int.MaxValue;
            maxResInPlaceFacilityCart = int.MaxValue;
            maxResInPlaceCategoryUnitTypeCart = int.MaxValue;
            maxResInPlaceCategoryCart = int.MaxValue;
            maxResInPlaceUnitTypeCart = int.MaxValue;
            maxResInPlaceCart = int.MaxValue;
            maxResInPlaceFacilityUnitTypeCart = int.MaxValue;
            maxResInCatrgoryUnitTypeCart = int.MaxValue;
            maxResInCatrgoryCart = int.MaxValue;
            maxResInUnitTypeCart = int.MaxValue;
            maxReservationsInCart = int.MaxValue;
            maxEnterpriseReservationsInCart = int.MaxValue;

            try
            {
                // Collects the cart restrictions visible in the context once, so every pattern
                // test below runs against the same filtered list. If an entry of this type is not
                // a MaximumReservationCartRestriction, the cast throws and the catch below returns
                // with every output still int.MaxValue.
                var rCart = new List<MaximumReservationCartRestriction>();
                foreach (Restriction r in this)
                {
                    if (((ContextTypes)r.ContextFlag & contextType) != contextType) continue;
                    if (r.RestrictionType == RestrictionTypes.MaximumReservationsInCart)
                        rCart.Add((MaximumReservationCartRestriction)r);
                }

                if (rCart.Any())
                {
                    // With a place and a facility other than -1, the patterns are tried in this
                    // order: place+facility+category+unit type, place+facility+category,
                    // place+facility, place+category+unit type, place+category, place+unit type,
                    // place+facility+unit type, category+unit type, unit type, category, place,
                    // and finally all four fields 0. A field the pattern leaves out must be 0 in
                    // the restriction.
                    if (placeId != -1 && facilityId != -1)
                    {
                        // Looking up place 5, facility 9, category 2, unit type 4 with
                        // restrictions (5,9,2,0) = 3 and (0,0,0,0) = 10: the first pattern fails
                        // and the second matches. The result is maxResInPlaceFacilityCategoryCart
                        // = 3 and maxEnterpriseReservationsInCart = 10, with every other output at
                        // int.MaxValue. When several restrictions share a pattern, Find returns
                        // the first in list order.
                        if (rCart.Exists(o => o.PlaceId == placeId && o.FacilityId == facilityId && o.UnitCategoryId == categoryId && o.UnitTypeId == unitTypeId))
                            maxResInPlaceFacilityCategoryUnitTypeCart = rCart.Find(o => o.PlaceId == placeId && o.FacilityId == facilityId && o.UnitCategoryId == categoryId && o.UnitTypeId == unitTypeId).Value;
                        else if (rCart.Exists(o => o.PlaceId == placeId && o.FacilityId == facilityId && o.UnitCategoryId == categoryId && o.UnitTypeId == 0))
                            maxResInPlaceFacilityCategoryCart = rCart.Find(o => o.PlaceId == placeId && o.FacilityId == facilityId && o.UnitCategoryId == categoryId && o.UnitTypeId == 0).Value;
                        else if (rCart.Exists(o => o.PlaceId == placeId && o.FacilityId == facilityId && o.UnitCategoryId == 0 && o.UnitTypeId == 0))
                            maxResInPlaceFacilityCart = rCart.Find(o => o.PlaceId == placeId && o.FacilityId == facilityId && o.UnitCategoryId == 0 && o.UnitTypeId == 0).Value;
                        else if (rCart.Exists(o => o.PlaceId == placeId && o.FacilityId == 0 && o.UnitCategoryId == categoryId && o.UnitTypeId == unitTypeId))
                            maxResInPlaceCategoryUnitTypeCart = rCart.Find(o => o.PlaceId == placeId && o.FacilityId == 0 && o.UnitCategoryId == categoryId && o.UnitTypeId == unitTypeId).Value;
                        else if (rCart.Exists(o => o.PlaceId == placeId && o.FacilityId == 0 && o.UnitCategoryId == categoryId && o.UnitTypeId == 0))
                            maxResInPlaceCategoryCart = rCart.Find(o => o.PlaceId == placeId && o.FacilityId == 0 && o.UnitCategoryId == categoryId && o.UnitTypeId == 0).Value;
                        else if (rCart.Exists(o => o.PlaceId == placeId && o.FacilityId == 0 && o.UnitCategoryId == 0 && o.UnitTypeId == unitTypeId))
                            maxResInPlaceUnitTypeCart = rCart.Find(o => o.PlaceId == placeId && o.FacilityId == 0 && o.UnitCategoryId == 0 && o.UnitTypeId == unitTypeId).Value;
                        else if (rCart.Exists(o => o.PlaceId == placeId && o.FacilityId == facilityId && o.UnitCategoryId == 0 && o.UnitTypeId == unitTypeId))
                            maxResInPlaceFacilityUnitTypeCart = rCart.Find(o => o.PlaceId == placeId && o.FacilityId == facilityId && o.UnitCategoryId == 0 && o.UnitTypeId == unitTypeId).Value;
                        else if (rCart.Exists(o => o.PlaceId == 0 && o.FacilityId == 0 && o.UnitCategoryId == categoryId && o.UnitTypeId == unitTypeId))
                            maxResInCatrgoryUnitTypeCart = rCart.Find(o => o.PlaceId == 0 && o.FacilityId == 0 && o.UnitCategoryId == categoryId && o.UnitTypeId == unitTypeId).Value;
                        else if (rCart.Exists(o => o.PlaceId == 0 && o.FacilityId == 0 && o.UnitCategoryId == 0 && o.UnitTypeId == unitTypeId))
                            maxResInUnitTypeCart = rCart.Find(o => o.PlaceId == 0 && o.FacilityId == 0 && o.UnitCategoryId == 0 && o.UnitTypeId == unitTypeId).Value;
                        else if (rCart.Exists(o => o.PlaceId == 0 && o.FacilityId == 0 && o.UnitCategoryId == categoryId && o.UnitTypeId == 0))
                            maxResInCatrgoryCart = rCart.Find(o => o.PlaceId == 0 && o.FacilityId == 0 && o.UnitCategoryId == categoryId && o.UnitTypeId == 0).Value;
                        else if (rCart.Exists(o => o.PlaceId == placeId && o.FacilityId == 0 && o.UnitCategoryId == 0 && o.UnitTypeId == 0))
                            maxResInPlaceCart = rCart.Find(o => o.PlaceId == placeId && o.FacilityId == 0 && o.UnitCategoryId == 0 && o.UnitTypeId == 0).Value;
                        else if (rCart.Exists(o => o.UnitTypeId == 0 && o.UnitCategoryId == 0 && o.FacilityId == 0 && o.PlaceId == 0))
                            maxReservationsInCart = rCart.Find(o => o.UnitTypeId == 0 && o.UnitCategoryId == 0 && o.FacilityId == 0 && o.PlaceId == 0).Value;

                        // Filled whichever pattern matched above, so the all-zero limit is
                        // reported even when a more specific output was also set.
                        if (rCart.Exists(o => o.UnitTypeId == 0 && o.UnitCategoryId == 0 && o.FacilityId == 0 && o.PlaceId == 0))
                            maxEnterpriseReservationsInCart = rCart.Find(o => o.UnitTypeId == 0 && o.UnitCategoryId == 0 && o.FacilityId == 0 && o.PlaceId == 0).Value;
                    }
                    else
                    {
                        // When place or facility is -1, the place and facility fields of the
                        // restrictions are ignored. Only category and unit type are matched, in
                        // the order category+unit type, category, unit type, then both 0, and
                        // FirstOrDefault takes the first match in list order.
                        if (rCart.Any(o => o.UnitCategoryId == categoryId && o.UnitTypeId == unitTypeId))
                            maxResInCatrgoryUnitTypeCart = rCart.Where(o => o.UnitCategoryId == categoryId && o.UnitTypeId == unitTypeId).FirstOrDefault().Value;
                        else if (rCart.Any(o => o.UnitCategoryId == categoryId && o.UnitTypeId == 0))
                            maxResInCatrgoryCart = rCart.Where(o => o.UnitCategoryId == categoryId && o.UnitTypeId == 0).FirstOrDefault().Value;
                        else if (rCart.Any(o => o.UnitTypeId == unitTypeId && o.UnitCategoryId == 0))
                            maxResInUnitTypeCart = rCart.Where(o => o.UnitTypeId == unitTypeId && o.UnitCategoryId == 0).FirstOrDefault().Value;
                        else if (rCart.Any(o => o.UnitTypeId == 0 && o.UnitCategoryId == 0))
                            maxReservationsInCart = rCart.Where(o => o.UnitTypeId == 0 && o.UnitCategoryId == 0).FirstOrDefault().Value;

                        if (rCart.Any(o => o.UnitTypeId == 0 && o.UnitCategoryId == 0))
                            maxEnterpriseReservationsInCart = rCart.Where(o => o.UnitTypeId == 0 && o.UnitCategoryId == 0).FirstOrDefault().Value;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// True when any restriction of the cart-limit type is visible in the given context;
        /// security levels and scope fields are not considered.
        /// </summary>
        public bool IsMaximumReservationsInCartRestriction(ContextTypes contextType)
        {
            bool isMaximumReservationsInCartRestriction = false;
            try
            {
                foreach (Restriction r in this)
                {
                    if (((ContextTypes)r.ContextFlag & contextType) != contextType) continue;
                    if (r.RestrictionType == RestrictionTypes.MaximumReservationsInCart)
                    {
                        isMaximumReservationsInCartRestriction = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {

            }
            return isMaximumReservationsInCartRestriction;
        }

        /// <summary>
        /// Same shape as GetMaximumReservationsInCart: the first stalls restriction in list order
        /// that is visible in the context gives the value, and int.MaxValue is returned otherwise.
        /// </summary>
        public void GetMaximumStallsPerUnitReservation(ContextTypes contextType, out int maxStallsPerUnitReservation)
        {
            maxStallsPerUnitReservation = int.MaxValue;

            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & contextType) != contextType) continue;
                if (r.RestrictionType == RestrictionTypes.MaximumStallsPerUnitReservation)
                {
                    maxStallsPerUnitReservation = r.Value;
                    break;
                }
            }
        }

        /// <summary>
        /// Decides whether a departure date is allowed for the scope. The lead-time window is
        /// measured against the arrival date, while RestrictionApplies and DepartureDateAllowed
        /// receive the departure date. A specificity-0 match returns its own answer. Otherwise the
        /// most specific level wins, and every restriction at that level must allow the date. With
        /// no matching restriction the date is allowed.
        /// </summary>
        public bool IsDepartureDateAllowed(DynamicsContext context, DateTime departureDate, int regionId, int placeId, int categoryId, int unitTypeId, DateTime arrivalDate)
        {
            int specificity = int.MaxValue;
            bool departureDateAllowed = true;
            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & context.ContextType) != context.ContextType) continue;
                if (r.LowerSecurityLevel.HasValue && r.UpperSecurityLevel.HasValue && (context.User.SecurityLevel < r.LowerSecurityLevel.Value || context.User.SecurityLevel > r.UpperSecurityLevel.Value))
                    continue;
                if (r.RestrictionType == RestrictionTypes.DepartureDate)
                {
                    DepartureDateRestriction departureDateRestriction = r as DepartureDateRestriction;
                    // An entry tagged DepartureDate whose object is not a DepartureDateRestriction
                    // ends the whole check with true, even if earlier entries had refused the
                    // date.
                    if (departureDateRestriction == null) return true;
                    if (departureDateRestriction.ValidBeforeArrivalMonthsFrom.HasValue && departureDateRestriction.ValidBeforeArrivalMonthsTo.HasValue && departureDateRestriction.ValidBeforeArrivalDaysFrom.HasValue && departureDateRestriction.ValidBeforeArrivalDaysTo.HasValue) {
                        DateTime today = DateTime.Today;
                        today = today.AddMonths(departureDateRestriction.ValidBeforeArrivalMonthsFrom.Value);
                        if (today.AddDays(departureDateRestriction.ValidBeforeArrivalDaysFrom.Value) > arrivalDate)
                            continue;
                        today = DateTime.Today;
                        today = today.AddMonths(departureDateRestriction.ValidBeforeArrivalMonthsTo.Value);
                        if (today.AddDays(departureDateRestriction.ValidBeforeArrivalDaysTo.Value) <= arrivalDate)
                            continue;
                    }
                    int departureDateSpecificity;
                    if (departureDateRestriction.RestrictionApplies(regionId, placeId, categoryId, unitTypeId, departureDate, out departureDateSpecificity))
                    {
                        if (departureDateSpecificity == 0)
                        {
                            return departureDateRestriction.DepartureDateAllowed(departureDate);
                        }
                        else if (departureDateSpecificity < specificity)
                        {
                            // A more specific level resets the answer to this restriction's own
                            // verdict, discarding refusals from less specific levels.
                            departureDateAllowed = departureDateRestriction.DepartureDateAllowed(departureDate);
                            specificity = departureDateSpecificity;
                        }
                        if (departureDateSpecificity == specificity)
                        {
                            // Equal specificity combines verdicts with AND: with two restrictions
                            // at level 2, one allowing and one refusing, the date is refused.
                            // Right after the reset above, this repeats the same restriction's
                            // verdict and leaves the answer unchanged.
                            departureDateAllowed = departureDateAllowed && departureDateRestriction.DepartureDateAllowed(departureDate);
                        }
                    }
                }
            }
            return departureDateAllowed;
        }

        /// <summary>
        /// Mirrors IsDepartureDateAllowed for arrivals, with startDate used by the lead-time
        /// window, RestrictionApplies and ArrivalDateAllowed alike. Specificity 0 returns at once,
        /// a more specific level resets the answer, equally specific restrictions must all allow
        /// the date, and no match means allowed.
        /// </summary>
        public bool IsArrivalDateAllowed(DynamicsContext context, DateTime startDate, int regionId, int placeId, int categoryId, int unitTypeId)
        {
            bool isArrivalDateAllowed = true;
            int specificity = int.MaxValue;
            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & context.ContextType) != context.ContextType) continue;
                if (r.LowerSecurityLevel.HasValue && r.UpperSecurityLevel.HasValue && (context.User.SecurityLevel < r.LowerSecurityLevel.Value || context.User.SecurityLevel > r.UpperSecurityLevel.Value))
                    continue;
                if (r.RestrictionType == RestrictionTypes.ArrivalDate)
                {
                    ArrivalDateRestriction arrivalDateRestriction = r as ArrivalDateRestriction;
                    // An entry tagged ArrivalDate whose object is not an ArrivalDateRestriction
                    // ends the check with true.
                    if (arrivalDateRestriction == null) return true;
                    if (arrivalDateRestriction.ValidBeforeArrivalMonthsFrom.HasValue && arrivalDateRestriction.ValidBeforeArrivalMonthsTo.HasValue && arrivalDateRestriction.ValidBeforeArrivalDaysFrom.HasValue && arrivalDateRestriction.ValidBeforeArrivalDaysTo.HasValue)
                    {
                        DateTime today = DateTime.Today;
                        today = today.AddMonths(arrivalDateRestriction.ValidBeforeArrivalMonthsFrom.Value);
                        if (today.AddDays(arrivalDateRestriction.ValidBeforeArrivalDaysFrom.Value) > startDate)
                            continue;
                        today = DateTime.Today;
                        today = today.AddMonths(arrivalDateRestriction.ValidBeforeArrivalMonthsTo.Value);
                        if (today.AddDays(arrivalDateRestriction.ValidBeforeArrivalDaysTo.Value) <= startDate)
                            continue;
                    }
                    int arrivalDateSpecificity;
                    if (arrivalDateRestriction.RestrictionApplies(regionId, placeId, categoryId, unitTypeId, startDate, out arrivalDateSpecificity))
                    {
                        if (arrivalDateSpecificity == 0)
                        {
                            return arrivalDateRestriction.ArrivalDateAllowed(startDate);
                        }
                        else if (arrivalDateSpecificity < specificity)
                        {
                            isArrivalDateAllowed = arrivalDateRestriction.ArrivalDateAllowed(startDate);
                            specificity = arrivalDateSpecificity;
                        }
                        if (arrivalDateSpecificity == specificity)
                        {
                            isArrivalDateAllowed = isArrivalDateAllowed && arrivalDateRestriction.ArrivalDateAllowed(startDate);
                        }
                    }
                }
            }
            return isArrivalDateAllowed;
        }

        public void GetMaximumNightsInDaysPeriod(ContextTypes contextType, DateTime reservationDate, int classificationId, int regionId, int placeId, out int maximumNights)
        {
            maximumNights = int.MinValue;

            MaximumNightsInDaysPeriodRestriction mnidpr;
            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & contextType) != contextType) continue;
                if (r.RestrictionType == RestrictionTypes.UltimateMaximumStay)
                {
                    mnidpr = r as MaximumNightsInDaysPeriodRestriction;
                }
            }
            if (maximumNights == int.MinValue)
                maximumNights = 15;
        }

        /// <summary>
        /// The shorter form discards the end time.
        /// </summary>
        public void GetFutureBookingEndsForEarlyResidence(DynamicsContext context, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, int customerClassificationId, DateTime bookingDate, out DateTime futureBookingEnds, out DateTime futureBookingEarlyEnds)
        {
            DateTime futureBookingEndsTime = DateTime.Now;
            GetFutureBookingEndsForEarlyResidence(context, regionId, placeId, facilityId, unitCategoryId, unitTypeId, customerClassificationId, bookingDate, out futureBookingEnds, out futureBookingEarlyEnds, out futureBookingEndsTime);
        }

        /// <summary>
        /// Computes two end dates from the same rule, measured from bookingDate rather than the
        /// server clock. futureBookingEnds comes from Value and Months, and futureBookingEarlyEnds
        /// from ClassificationDays and ClassificationMonths. Only FutureBookingEnds restrictions
        /// with the classification exception enabled take part, and the day figures are set only
        /// when the customer's classification is listed; for other customers, only the time and the
        /// specificity move. Both outputs stay DateTime.MinValue when nothing sets them.
        /// </summary>
        public void GetFutureBookingEndsForEarlyResidence(DynamicsContext context, int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, int customerClassificationId, DateTime bookingDate, out DateTime futureBookingEnds, out DateTime futureBookingEarlyEnds, out DateTime futureBookingEndsTime)
        {
            futureBookingEnds = DateTime.MinValue;
            futureBookingEarlyEnds = DateTime.MinValue;
            futureBookingEndsTime = ServerCreationTimestamp.Date;

            bool futureBookingEndableFound = false; bool futureBookingEndableExceptionFound = false;
            int specificityEndDays = int.MaxValue;
            int endsDays = 0, endsMonth = 0;
            int earlyEndsDays = 0, earlyEndsMonth = 0;
            DateTime? time = null;
            int calculatedEndDays = int.MinValue, calculatedEarlyEndDays = int.MinValue;
            // bookingDate takes the place of the current time: its date is the base for both end
            // dates, and its time of day is compared with the rule's cut-off time at the end.
            DateTime today = bookingDate;
            foreach (Restriction r in this)
            {
                if (((ContextTypes)r.ContextFlag & context.ContextType) != context.ContextType) continue;
                if (r.LowerSecurityLevel.HasValue && r.UpperSecurityLevel.HasValue && (context.User.SecurityLevel < r.LowerSecurityLevel.Value || context.User.SecurityLevel > r.UpperSecurityLevel.Value))
                    continue;
                if (r.RestrictionType == RestrictionTypes.FutureBookingEnds)
                {
                    int restrictionSpecificity;
                    FutureBookingRestriction futureBookingRestriction = r as FutureBookingRestriction;
                    if (futureBookingRestriction.EnableCustomerClassificationException)
                    {
                        if (futureBookingRestriction.RestrictionApplies(regionId, placeId, facilityId, unitCategoryId, unitTypeId, out restrictionSpecificity))
                        {
                            bool customerClassificationException = false;
                            int calculatedMonthDaysDiffClassification = 0;
                            try
                            {
                                if (futureBookingRestriction.EnableCustomerClassificationException && customerClassificationId > 0)
                                {
                                    if (futureBookingRestriction.CustomerClassificationIds != null && futureBookingRestriction.CustomerClassificationIds != "")
                                    {
                                        string[] ClassificationIDs = futureBookingRestriction.CustomerClassificationIds.Split(',');
                                        int indexOfCustomerClassification = Array.IndexOf(ClassificationIDs, customerClassificationId.ToString());
                                        if (indexOfCustomerClassification > -1)
                                        {
                                            customerClassificationException = true;
                                            calculatedMonthDaysDiffClassification = ((today.AddMonths(futureBookingRestriction.ClassificationMonths) - today).Days);
                                        }

                                    }
                                }
                            }
                            catch (Exception ex)
                            {

                            }

                            // Only the end bound of the date range matters here: a rule with an
                            // end date counts while bookingDate is on or before it, and
                            // FutureBookingStartDate is not checked.
                            if (futureBookingRestriction.FutureBookingEndDate != DateTime.MaxValue)
                            {
                                if (today.Date <= futureBookingRestriction.FutureBookingEndDate.Date)
                                {
                                    futureBookingEndableFound = true;
                                    futureBookingEndableExceptionFound = false;
                                    int calculatedMonthDaysDiff = ((today.AddMonths(futureBookingRestriction.Months) - today).Days);
                                    if (restrictionSpecificity == 0)
                                    {
                                        if (customerClassificationException)
                                        {
                                            calculatedEarlyEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                            earlyEndsDays = futureBookingRestriction.ClassificationDays;
                                            earlyEndsMonth = futureBookingRestriction.ClassificationMonths;
                                            calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                            endsDays = futureBookingRestriction.Value;
                                            endsMonth = futureBookingRestriction.Months;
                                        }

                                        time = futureBookingRestriction.Time;
                                        break;
                                    }
                                    else if (restrictionSpecificity < specificityEndDays)
                                    {
                                        if (customerClassificationException)
                                        {
                                            calculatedEarlyEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                            earlyEndsDays = futureBookingRestriction.ClassificationDays;
                                            earlyEndsMonth = futureBookingRestriction.ClassificationMonths;
                                            calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                            endsDays = futureBookingRestriction.Value;
                                            endsMonth = futureBookingRestriction.Months;
                                        }
                                        time = futureBookingRestriction.Time;
                                        
                                        specificityEndDays = restrictionSpecificity;
                                    }
                                    // Equal specificity is settled on the early-end figures: fewer
                                    // classification days lose. On equal days, the candidate
                                    // replaces the pick only if the pick has a time and the
                                    // candidate's time is missing or not earlier. The regular end
                                    // is copied from the same winner rather than ranked on its
                                    // own.
                                    if (restrictionSpecificity == specificityEndDays)
                                    {
                                        if (customerClassificationException)
                                        {
                                            if ((futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification) < calculatedEarlyEndDays)
                                                continue;

                                            if (futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification == calculatedEarlyEndDays && (time == null || (futureBookingRestriction.Time != null && futureBookingRestriction.Time.Value.TimeOfDay < time.Value.TimeOfDay)))
                                                continue;
                                            calculatedEarlyEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                            earlyEndsDays = futureBookingRestriction.ClassificationDays;
                                            earlyEndsMonth = futureBookingRestriction.ClassificationMonths;
                                            calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                            endsDays = futureBookingRestriction.Value;
                                            endsMonth = futureBookingRestriction.Months;
                                            time = futureBookingRestriction.Time;
                                            
                                        }
                                    }
                                    // Holds the current pick's time, or DateTime.MinValue when it
                                    // has none.
                                    futureBookingEndsTime = Convert.ToDateTime(time);
                                }
                                else
                                {
                                    futureBookingEndableExceptionFound = true;
                                }
                            }
                            else
                            {
                                futureBookingEndableFound = false;
                                futureBookingEndableExceptionFound = false;
                            }
                            // Restrictions without an end date are ranked here with the same rules
                            // and classification handling.
                            if (!futureBookingEndableFound && !futureBookingEndableExceptionFound)
                            {
                                int calculatedMonthDaysDiff = ((today.AddMonths(futureBookingRestriction.Months) - today).Days);
                                if (restrictionSpecificity == 0)
                                {
                                    if (customerClassificationException)
                                    {
                                        calculatedEarlyEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                        earlyEndsDays = futureBookingRestriction.ClassificationDays;
                                        earlyEndsMonth = futureBookingRestriction.ClassificationMonths;
                                        calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                        endsDays = futureBookingRestriction.Value;
                                        endsMonth = futureBookingRestriction.Months;
                                    }

                                    time = futureBookingRestriction.Time;
                                    break;
                                }
                                else if (restrictionSpecificity < specificityEndDays)
                                {
                                    if (customerClassificationException)
                                    {
                                        calculatedEarlyEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                        earlyEndsDays = futureBookingRestriction.ClassificationDays;
                                        earlyEndsMonth = futureBookingRestriction.ClassificationMonths;
                                        calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                        endsDays = futureBookingRestriction.Value;
                                        endsMonth = futureBookingRestriction.Months;
                                    }
                                    time = futureBookingRestriction.Time;
                                    
                                    specificityEndDays = restrictionSpecificity;
                                }
                                if (restrictionSpecificity == specificityEndDays)
                                {
                                    if (customerClassificationException)
                                    {
                                        if ((futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification) < calculatedEarlyEndDays)
                                            continue;

                                        if (futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification == calculatedEarlyEndDays && (time == null || (futureBookingRestriction.Time != null && futureBookingRestriction.Time.Value.TimeOfDay < time.Value.TimeOfDay)))
                                            continue;
                                        calculatedEarlyEndDays = futureBookingRestriction.ClassificationDays + calculatedMonthDaysDiffClassification;
                                        earlyEndsDays = futureBookingRestriction.ClassificationDays;
                                        earlyEndsMonth = futureBookingRestriction.ClassificationMonths;
                                        calculatedEndDays = futureBookingRestriction.Value + calculatedMonthDaysDiff;
                                        endsDays = futureBookingRestriction.Value;
                                        endsMonth = futureBookingRestriction.Months;
                                        time = futureBookingRestriction.Time;
                                        
                                    }
                                }
                                futureBookingEndsTime = Convert.ToDateTime(time);
                            }
                        }
                    }
                }
            }

            // Same cut-off rule as in GetFutureBookingStartsEnds: before the rule's time on
            // bookingDate, the end is rebuilt from the previous day plus the raw months and days.
            // With Value 10, Months 1, time 12:00 and bookingDate at 09:00, the end is
            // bookingDate.Date minus 1 day, plus 1 month, plus 10 days.
            if (calculatedEndDays != int.MinValue)
            {
                futureBookingEnds = today.Date.AddDays(calculatedEndDays);

                if (time != null && today.TimeOfDay < time.Value.TimeOfDay) 
                {
                    futureBookingEnds = today.Date.AddDays(-1).AddMonths(endsMonth).AddDays(endsDays);
                }
            }
            // The early end follows the same rule with the classification months and days, and
            // shares the same cut-off time.
            if (calculatedEarlyEndDays != int.MinValue)
            {
                futureBookingEarlyEnds = today.Date.AddDays(calculatedEarlyEndDays);
                if (time != null && today.TimeOfDay < time.Value.TimeOfDay)
                {
                    futureBookingEarlyEnds = today.Date.AddDays(-1).AddMonths(earlyEndsMonth).AddDays(earlyEndsDays);
                }
            }
        }
    }
}
