// Example for the README: one call of each 012 rule on two items, and a 013 History moved back and forward.
using System;
using System.Collections.Generic;
using System.Linq;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Availability;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Crypto;
using ZendaTec.RDClasses.Discounts;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Locations;
using ZendaTec.RDClasses.Restrictions;
using ZendaTec.RDClasses.Roster;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;
using ZendaTec.RDClasses.Warnings;
using ZendaTec.RDShellClasses;
using Cart = ZendaTec.RDClasses.ShoppingCart.ShoppingCart;

namespace RDClassesExample
{
    /// <summary>
    /// Runs each demonstration in a fixed order and prints inputs beside results, so the console
    /// output can be read against each header.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Formats a date as year-month-day plus the culture's abbreviated weekday name, so each
        /// printed day shows its weekday.
        /// </summary>
        static string D(DateTime d) { return d.ToString("yyyy-MM-dd ddd"); }

        /// <summary>
        /// Builds a one-night reservation starting on the sample Friday for unit 301. Only the
        /// place, facility id and facility name vary, which lets the discount and warning demos
        /// tell sites apart.
        /// </summary>
        static CartEntryReservation Site(int placeId, int facilityId, string facility)
        {
            return new CartEntryReservation { PlaceId = placeId, FacilityId = facilityId, FacilityName = facility, StartDate = new DateTime(2030, 7, 5), Nights = 1,
                Unit = new Unit { UnitId = 301, UnitType = new UnitType { UnitTypeId = 12, UnitCategoryId = 1, Name = "RV Site" } } };
        }

        static void Main()
        {
            // fri is a Friday, and season and seasonEnd span that whole year; the stay, arrival
            // and departure rules below all use this span.
            DateTime fri = new DateTime(2030, 7, 5), season = new DateTime(2030, 1, 1), seasonEnd = new DateTime(2030, 12, 31);
            var ctx = new DynamicsContext { ContextType = ContextTypes.POS, User = new DynamicsUser { SecurityLevel = 1 } };
            // Sets the same minimum for all seven weekdays, so any difference between the two days
            // checked below cannot come from the weekday table.
            Func<int, MinimumStays> stays = n => new MinimumStays { Sunday = n, Monday = n, Tuesday = n, Wednesday = n, Thursday = n, Friday = n, Saturday = n };
            // Held in its own variable so that the out-of-season call further down can reach this
            // rule directly.
            var minStay = new MinimumStayRestriction(RestrictionTypes.MinimumStay, ContextFlags.POS, 0, season, seasonEnd, false, 1, 3, stays(2), false, null,
                null, null, false, null, null, null, null, false, null, null, null, null, false, false);
            // The collection initializer adds seven rules. The second minimum-stay rule sets 4
            // nights and carries a holiday recurring on month 7, day 4, at place 3.
            var rules = new Restrictions(DateTime.Now) { minStay,
                new MinimumStayRestriction(RestrictionTypes.MinimumStay, ContextFlags.POS, 0, season, seasonEnd, false, 1, 3, stays(4), true,
                    new Holiday { HolidayType = HolidayTypes.RecurringDate, Month = 7, Day = 4, PlaceIds = new List<int> { 3 } },
                    null, null, false, null, null, null, null, false, null, null, null, null, false, false),
                new MaximumStayRestriction(RestrictionTypes.MaximumStay, ContextFlags.POS, 14, 1, 3, 0, 0, 0, season, seasonEnd, false, null, null, null, null, null, null),
                new ArrivalDateRestriction(RestrictionTypes.ArrivalDate, ContextFlags.POS, 0, season, seasonEnd, false, 1, 3, 0, 0,
                    new DatesAllowed { Friday = true, Saturday = true }, false, null, null, null, null, null, null, null),
                new DepartureDateRestriction(RestrictionTypes.DepartureDate, ContextFlags.POS, 0, season, seasonEnd, false, 1, 3, 0, 0,
                    new DatesAllowed { Sunday = true, Monday = true }, false, null, null, null, null, null, null, null),
                new FutureBookingRestriction(RestrictionTypes.FutureBookingStarts, ContextFlags.POS, 2, new LocationIds(1, 3, 0), 0, 0, false, null, 0, 0, null, 0, null, null, false, DateTime.MinValue, DateTime.MaxValue),
                new FutureBookingRestriction(RestrictionTypes.FutureBookingEnds, ContextFlags.POS, 30, new LocationIds(1, 3, 0), 0, 0, true, "7", 0, 60, null, 0, null, null, false, DateTime.MinValue, DateTime.MaxValue) };
            Console.WriteLine("== Restrictions at place 3: min stay 2 nights (4 on Jul 4), max 14, arrive Fri/Sat, leave Sun/Mon, book 2..30 days ahead (60 for class 7)");
            int min, max;
            MinimumStayRestriction applied;
            // The second day is the Thursday before fri, month 7 day 4, which matches the holiday
            // in the second minimum-stay rule; the first day does not match it.
            foreach (DateTime day in new[] { fri, fri.AddDays(-1) })
            {
                rules.GetNightlyStayMinMax(ContextTypes.POS, 1, day, 1, 3, 0, 0, 0, out min, out max, out applied);
                Console.WriteLine("stay from " + D(day) + ": " + min + ".." + max + " nights" + (applied.IsHoliday ? " (holiday rule)" : ""));
            }
            DateTime starts, ends;
            // Class 7 matches the "7" given to the FutureBookingEnds rule along with 60, and class
            // 6 shows the result without that match.
            foreach (int cls in new[] { 6, 7 })
            {
                rules.GetFutureBookingStartsEnds(ctx, 1, 3, 0, 0, 0, cls, out starts, out ends);
                Console.WriteLine("customer class " + cls + " books " + D(starts) + " .. " + D(ends) + " (today " + D(DateTime.Today) + ")");
            }
            // fri.AddDays(3) is a Monday, which is outside the Friday and Saturday allowed for
            // arrival.
            foreach (DateTime day in new[] { fri, fri.AddDays(3) })
                Console.WriteLine("arrive " + D(day) + ": " + rules.IsArrivalDateAllowed(ctx, day, 1, 3, 0, 0));
            // Both departures follow an arrival on fri. Two days later is a Sunday, an allowed
            // day; four days later is a Tuesday, which is not listed.
            foreach (DateTime day in new[] { fri.AddDays(2), fri.AddDays(4) })
                Console.WriteLine("leave " + D(day) + " after arriving " + D(fri) + ": " + rules.IsDepartureDateAllowed(ctx, day, 1, 3, 0, 0, fri));
            // The date asked for falls after seasonEnd. The catch expects
            // ArgumentOutOfRangeException and folds its message onto one line.
            try { minStay.MinimumStay(new DateTime(2031, 1, 2)); }
            catch (ArgumentOutOfRangeException e) { Console.WriteLine("mistake, min stay asked outside its season: " + e.Message.Replace(Environment.NewLine, " ")); }

            Console.WriteLine("== Discounts and rates");
            // The discount is 10 percent off and is limited to facility 30 at place 3.
            var discount = new FacilityDiscount { FacilityDiscountType = FacilityDiscountTypes.XPercentOffStay, DiscountType = DiscountTypes.PercentOff, DiscountAmount = 10,
                ValidForPlacesAndFacilities = new Dictionary<int, List<int>> { { 3, new List<int> { 30 } } } };
            var resident = new Customer { CustomerClassification = new CustomerClassification { ClassificationId = 2, ClassificationName = "Resident" } };
            string reason;
            Console.WriteLine("discount: " + discount.GetDiscountTypeSummary());
            // Loop A is facility 30, which is listed for place 3, while Loop B is facility 31,
            // which is not; the same resident customer is used for both.
            foreach (var r in new[] { Site(3, 30, "Loop A"), Site(3, 31, "Loop B") })
                Console.WriteLine("  on " + r.FacilityName + ": " + discount.IsDiscountApplicable(r, resident, out reason) + " " + reason);
            // The period is given as text. The two probes are the day before the end and the end
            // day itself, which shows whether the end bound is included.
            var rate = new FacilityRate { RateMode = RateMode.Static, StaticData = new FdRateStaticData { StartDateTime = "2030-06-01 00:00", EndDateTime = "2030-06-10 00:00" } };
            foreach (DateTime day in new[] { new DateTime(2030, 6, 9), new DateTime(2030, 6, 10) })
                Console.WriteLine("rate Jun 1..10 applies on " + D(day) + ": " + rate.AppliesToDate(day));

            Console.WriteLine("== Cart: 2 x 10.005 and 1 x 5.00, tax 8.25%");
            var cart = new Cart();
            // Raw line amounts are 2 x 10.005 = 20.01 plus 5.00, or 25.01, and 25.01 x 0.0825 =
            // 2.063325, so the printed figures show how the cart rounds.
            foreach (var t in new[] { new TransactionEntry { Key = "a", Quantity = 2, Price = 10.005m, TaxRate = 0.0825m, SummaryLine = "firewood" },
                                      new TransactionEntry { Key = "b", Quantity = 1, Price = 5m, TaxRate = 0.0825m, SummaryLine = "ice" } })
            {
                // One entry is made per transaction, so the cart holds two entries.
                var entry = new CartEntryHoldDeposit();
                entry.Add(t);
                cart.Add(entry);
            }
            Console.WriteLine("subtotal " + cart.SubTotal + ", tax " + cart.SalesTax + ", total " + cart.GrandTotal);

            Console.WriteLine("== Availability of unit 301: Jun 3..5 taken, Jun 9 free; its booking of Jun 3 for 2 nights is being changed");
            var unit = new Unit { UnitId = 301 };
            var dates = new UnitAvailableDates();
            // The three taken days are added as not available and one later day as available; the
            // day after that one is never added.
            for (int d = 3; d <= 5; d++) dates.Add(new UnitAvailableDate(new DateTime(2030, 6, d), false));
            dates.Add(new UnitAvailableDate(new DateTime(2030, 6, 9), true));
            new UnitAvailability { Unit = unit, StartDate = new DateTime(2030, 6, 3), EndDate = new DateTime(2030, 6, 6), AvailableDates = dates,
                OriginalReservation = new CartEntryReservation { Unit = unit, UnitId = 301, StartDate = new DateTime(2030, 6, 3), Nights = 2 } };
            foreach (DateTime day in new[] { new DateTime(2030, 6, 4), new DateTime(2030, 6, 5) })
                Console.WriteLine(D(day) + " reserved for the booking: " + dates.DateIsReserved(day));
            // The second day was never added to the set, so this shows how a missing day is
            // answered.
            foreach (DateTime day in new[] { new DateTime(2030, 6, 9), new DateTime(2030, 6, 10) })
                Console.WriteLine(D(day) + " available: " + dates.DateIsAvailable(day));

            Console.WriteLine("== Warnings: place 3 wants 45-minute stays");
            var warnings = new Warnings(DateTime.Now) { new DurationWarning(WarningTypes.Duration, ContextFlags.POS) { DurationsExpression = "45", DurationsAreDesirable = true,
                PlaceId = 3, DaysOfWeek = WeekDaysFlags.All, WarningActionType = WarningActionTypes.NotifyAndPrevent } };
            // Only place 3 has a warning, so the place 5 line serves as a baseline within the same
            // cart.
            var booked = new Cart { Site(3, 30, "Loop A"), Site(5, 50, "Dock") };
            Dictionary<int, int> conflicts;
            // Only the out dictionary is read, and its keys are printed as the flagged cart lines.
            warnings.GetWarnings(booked, out conflicts);
            Console.WriteLine("one night at place 3 and at place 5: flagged cart lines " + string.Join(",", conflicts.Keys));

            Console.WriteLine("== Location tree");
            // Each level is constructed with its parent and then added to it, from the unit up to
            // the region, so the enterprise holds the whole chain before the lookups run.
            var enterprise = new Enterprise(1, "State Parks", "SP");
            var region = new Region(enterprise, 10, "North", "N");
            var place = new Place(region, 3, "Lakeside", "LS");
            var facility = new Facility(place, 30, "Loop A", "A");
            facility.Add(new Unit { UnitId = 301, ShortName = "A01", Parent = facility });
            place.Add(facility);
            region.Add(place);
            enterprise.Add(region);
            // Place 3 exists and place 4 does not; a null result prints none.
            foreach (int id in new[] { 3, 4 })
            {
                Place p = enterprise.GetPlaceById(id);
                Console.WriteLine("place " + id + ": " + (p == null ? "none" : p.Name + " in " + p.Parent.Name));
            }
            // A01 is the short name given to unit 301, and A02 matches nothing.
            foreach (string name in new[] { "A01", "A02" })
            {
                Unit u = enterprise.GetFacilityById(30).GetUnitByShortName(name);
                Console.WriteLine("unit " + name + " of Loop A: " + (u == null ? "none" : "id " + u.UnitId + " in " + ((Facility)u.ParentLocation).Name));
            }

            Console.WriteLine("== Credential rules: password 8..20 with digits and upper/lower case, user name 6");
            // Both user name limits are 6, which gives a length window of exactly six characters.
            var cred = new WebCredentialRules { MinPasswordLength = 8, MaxPasswordLength = 20, UsePasswordNumeric = true, UsePasswordUpperLower = true, MinUsernameLength = 6, MaxUsernameLength = 6 };
            string error;
            // Both passwords are 10 characters long and contain digits; only the first has an
            // uppercase letter.
            foreach (string pw in new[] { "Campsite42", "campsite42" })
                Console.WriteLine("password " + pw + ": " + cred.IsPasswordValid(pw, out error) + " " + error);
            // ranger has 6 letters and rangers has 7, one past the maximum.
            foreach (string user in new[] { "ranger", "rangers" })
                Console.WriteLine("user name " + user + ": " + cred.IsUsernameValid(user, out error) + " " + error);

            Console.WriteLine("== Cryptographics");
            // Each text is encrypted and printed, then decrypted and printed, to show the round
            // trip.
            foreach (string text in new[] { "Peanut allergy", "asthma" })
            {
                string cipher = Cryptographics.Encrypt(text);
                Console.WriteLine(text + " -> " + cipher + " -> " + Cryptographics.Decrypt(cipher));
            }
            // The password part of the connection string is replaced by encrypted text before the
            // string goes to DecryptConnectString.
            Console.WriteLine("connect string: " + Cryptographics.DecryptConnectString("Server=127.0.0.1;Database=rd;User Id=sa;Password=" + Cryptographics.Encrypt("secret")));

            Console.WriteLine("== Age and date helpers");
            var sixToTwelve = new AgeRange(0, 6, 0, 12);
            // On the check date the first child turns exactly six, while the second, born one day
            // later, is one day short.
            foreach (DateTime dob in new[] { new DateTime(2018, 6, 15), new DateTime(2018, 6, 16) })
                Console.WriteLine("born " + D(dob) + " is 6..12 on 2024-06-15: " + sixToTwelve.IsDateOfBirthInRange(dob, new DateTime(2024, 6, 15)));
            // The first birth date is ten years and three days before today, which gives a known
            // age; the text unknown is not a date.
            foreach (string dob in new[] { DateTime.Today.AddYears(-10).AddDays(-3).ToString("yyyy-MM-dd"), "unknown" })
                Console.WriteLine("customer born " + dob + " is " + new Customer { DOB = dob }.Age);
            int week, year;
            // The first day of the year is included because week numbering can assign a year
            // different from the date's own, which is why a year is returned as well.
            foreach (DateTime day in new[] { season, fri })
            {
                Utility.GetWeekNumberAndYear(day, out week, out year);
                Console.WriteLine(D(day) + " is in week " + week + " of " + year);
            }

            Console.WriteLine("== Roster and wait list");
            // Only customer 11 is in the session.
            var session = new RosterSession(5, "Swim 101", ActivitySessionStatuses.Approved) {
                Customers = new Dictionary<string, RosterCustomer> { { "a", new RosterCustomer(11, "Ann", "Lee", 5) } } };
            // ContainsCustomer is checked first, so GetCustomerByCustomerId is called only for a
            // customer who is present.
            foreach (int id in new[] { 11, 12 })
                Console.WriteLine("customer " + id + " in " + session.SessionName + ": " + (session.ContainsCustomer(id) ? session.GetCustomerByCustomerId(id).GetFirstLastName() : "no"));
            // Entries 1 and 3 share session 5 and entry 2 is alone in session 6, so a split by
            // session has two distinct sessions to group.
            var list = new WaitList { new WaitListEntry { WaitListID = 1, SessionID = 5 }, new WaitListEntry { WaitListID = 2, SessionID = 6 }, new WaitListEntry { WaitListID = 3, SessionID = 5 } };
            foreach (var part in list.Split(WaitListField.Session))
                Console.WriteLine("wait list of session " + part.Key + ": entries " + string.Join(",", part.Value.Select(e => e.WaitListID)));

            Console.WriteLine("== 013 History of three forms");
            var history = new History();
            // Prints whenever History raises StateDeleted; the calls below show when that happens.
            history.StateDeleted += s => Console.WriteLine("  dropped " + s.Customer.FirstName);
            // Reads the current state's first name together with both move flags, evaluated fresh
            // at each print.
            Func<string> now = () => history.CurrentState.Customer.FirstName + " (back " + history.CanMoveBack + ", next " + history.CanMoveNext + ")";
            foreach (string name in new[] { "Ann", "Ben", "Cal" })
                history.AddState(new DynamicsFormSnapshot { Customer = new Customer { FirstName = name } });
            Console.WriteLine("added Ann, Ben, Cal: " + now());
            history.MoveBack(); history.MoveBack();
            Console.WriteLine("back twice: " + now());
            history.MoveNext();
            Console.WriteLine("next: " + now());
            history.MoveNext();
            Console.WriteLine("next: " + now());
            // The two earlier MoveNext calls balance the two MoveBack calls, so this one steps
            // past them. Any exception is printed rather than ending the run.
            try { history.MoveNext(); }
            catch (Exception e) { Console.WriteLine("mistake, next past the newest: " + e.Message); }
        }
    }
}
