/*
 * xUnit tests that pin down the expected behaviour of several domain helpers: credential rule
 * checks, age ranges and customer age, day-of-week naming, roster and wait list lookups and
 * equality, and unit availability. Each test builds its own objects, so the tests share no state.
 * The two availability tests depend on a side effect: assigning an original reservation to a
 * UnitAvailability changes the date list handed to it.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;
using ZendaTec.RDClasses.Availability;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Roster;
using ZendaTec.RDClasses.ShoppingCart.FD;
using ZendaTec.RDClasses.Units;

namespace ZendaTec.Tests.P012
{
    public class RulesAndHelpersTests
    {
        [Fact]
        public void PasswordMustMeetLengthAndTheChosenRules()
        {
            var rules = new WebCredentialRules { MinPasswordLength = 8, MaxPasswordLength = 20, UsePasswordNumeric = true, UsePasswordUpperLower = true };
            string error;
            Assert.True(rules.IsPasswordValid("Campsite42", out error));
            Assert.Null(error);

            // "Cs4" has 3 characters, below the minimum of 8, so it fails on length, and the
            // message quotes both bounds.
            Assert.False(rules.IsPasswordValid("Cs4", out error));
            Assert.Equal("Password must be between 8 and 20 characters long.", error);

            // "campsite42" has the required digit but no upper-case letter, so it fails a
            // character rule; only the message prefix is fixed.
            Assert.False(rules.IsPasswordValid("campsite42", out error));
            Assert.StartsWith("The password must contain", error);
        }

        [Fact]
        public void ForcedRulesCountTheCharacteristicsMet()
        {
            // With PasswordRulesToForce = 4, "Abc1#" passes with upper case, lower case, a digit
            // and a symbol. "abc1" lacks the upper case and the symbol, so it fails.
            var rules = new WebCredentialRules { MinPasswordLength = 4, MaxPasswordLength = 20, PasswordRulesToForce = 4 };
            string error;
            Assert.True(rules.IsPasswordValid("Abc1#", out error));
            Assert.False(rules.IsPasswordValid("abc1", out error));
            Assert.Contains("4 of the noted characteristics", error);
        }

        [Fact]
        public void UsernameOfExactLengthIsRequiredWhenMinEqualsMax()
        {
            // When the minimum equals the maximum, the message asks for an exact length. "ranger"
            // has 6 characters and passes; "rangers" has 7 and fails.
            var rules = new WebCredentialRules { MinUsernameLength = 6, MaxUsernameLength = 6 };
            string error;
            Assert.True(rules.IsUsernameValid("ranger", out error));
            Assert.False(rules.IsUsernameValid("rangers", out error));
            Assert.Equal("User name must be 6 characters long.", error);
        }

        [Fact]
        public void WithOnlyAMinimumLengthSetLongerNamesAndPasswordsPass()
        {
            // No maximums are set here, yet the 10-character password passes, so an unset maximum
            // does not reject anything.
            var rules = new WebCredentialRules { MinUsernameLength = 4, MinPasswordLength = 8 };
            string error;
            Assert.True(rules.IsUsernameValid("ranger", out error));
            Assert.True(rules.IsPasswordValid("Campsite42", out error));
        }

        [Fact]
        public void AgeRangeTakesBirthDatesFromItsMinimumToItsMaximum()
        {
            // On 15 June 2024, a child born 15 June 2018 has just turned 6 and is in range, while
            // one born a day later is still 5. A child born 16 June 2011 is still 12 and is in
            // range; one born 15 June 2011 turns 13 that day and is out. The default AgeRange
            // accepts any birth date.
            var sixToTwelve = new AgeRange(0, 6, 0, 12);
            var onDate = new DateTime(2024, 6, 15);
            Assert.True(sixToTwelve.IsDateOfBirthInRange(new DateTime(2018, 6, 15), onDate));
            Assert.False(sixToTwelve.IsDateOfBirthInRange(new DateTime(2018, 6, 16), onDate));
            Assert.True(sixToTwelve.IsDateOfBirthInRange(new DateTime(2011, 6, 16), onDate));
            Assert.False(sixToTwelve.IsDateOfBirthInRange(new DateTime(2011, 6, 15), onDate));
            Assert.True(new AgeRange().IsDateOfBirthInRange(new DateTime(1900, 1, 1), onDate));
        }

        [Fact]
        public void CustomerAgeIsWholeYearsAndZeroWithoutAReadableBirthDate()
        {
            // Ten years and three days ago gives an age of 10 in whole years. DOB is a string, so
            // text that cannot be parsed, such as "unknown", or a missing DOB gives 0.
            Assert.Equal(10, new Customer { DOB = DateTime.Now.AddYears(-10).AddDays(-3).ToString() }.Age);
            Assert.Equal(0, new Customer { DOB = "unknown" }.Age);
            Assert.Equal(0, new Customer().Age);
        }

        [Fact]
        public void MondayToFridayIsNamedWeekdaysAndTheWholeWeekIsListed()
        {
            var workWeek = new DayOfWeekHelper();
            var wholeWeek = new DayOfWeekHelper();
            // Incrementing the enum runs from Sunday (0) to Saturday (6). The work week gets only
            // Monday to Friday.
            for (var day = DayOfWeek.Sunday; day <= DayOfWeek.Saturday; day++)
            {
                if (day != DayOfWeek.Sunday && day != DayOfWeek.Saturday) workWeek.AddDayOfWeek(day);
                wholeWeek.AddDayOfWeek(day);
            }
            // Exactly Monday to Friday collapses to "Weekdays". The full week is listed as
            // comma-separated abbreviations starting on Sunday.
            Assert.Equal("Weekdays", workWeek.ToString(true));
            Assert.Equal("Sun,Mon,Tue,Wed,Thu,Fri,Sat", wholeWeek.ToString(true));
        }

        [Fact]
        public void RosterFindsItsCustomersById()
        {
            var session = new RosterSession(5, "Swim 101", ActivitySessionStatuses.Approved);
            // The dictionary key "a" is not the customer id, yet lookup by id 11 succeeds, so the
            // search goes by the customers' ids and not by the keys.
            session.Customers = new Dictionary<string, RosterCustomer> { { "a", new RosterCustomer(11, "Ann", "Lee", 5) } };
            Assert.True(session.ContainsCustomer(11));
            Assert.Equal("ANN LEE", session.GetCustomerByCustomerId(11).GetFirstLastName());
            Assert.False(session.ContainsCustomer(12));
            // Equality ignores names but compares the id and the final constructor value: 5
            // against 6 makes the two unequal.
            Assert.True(new RosterCustomer(11, "Ann", "Lee", 5).Equals(new RosterCustomer(11, "A", "L", 5)));
            Assert.False(new RosterCustomer(11, "Ann", "Lee", 5).Equals(new RosterCustomer(11, "Ann", "Lee", 6)));

            // A null Customers dictionary makes ContainsCustomer return false rather than throw.
            session.Customers = null;
            Assert.False(session.ContainsCustomer(11));
        }

        [Fact]
        public void WaitListCandidatesMatchOnTheirFieldsAndEntriesOnTheirId()
        {
            Assert.True(new WaitListCandidate { CustomerID = 11, SessionID = 5 } == new WaitListCandidate { CustomerID = 11, SessionID = 5 });
            Assert.True(new WaitListCandidate { CustomerID = 11, SessionID = 5 } != new WaitListCandidate { CustomerID = 11, SessionID = 6 });
            // Wait list entries with the same WaitListID are equal even though their CustomerID
            // differs. Candidates, by contrast, compare on CustomerID and SessionID.
            Assert.True(new WaitListEntry { WaitListID = 4, CustomerID = 11 } == new WaitListEntry { WaitListID = 4, CustomerID = 12 });

            var list = new WaitList { new WaitListEntry { WaitListID = 1, SessionID = 5 }, new WaitListEntry { WaitListID = 2, SessionID = 6 }, new WaitListEntry { WaitListID = 3, SessionID = 5 } };
            // Splitting by session groups the entries by SessionID and keeps their list order, so
            // session 5 holds entries 1 then 3.
            var bySession = list.Split(WaitListField.Session);
            Assert.Equal(new[] { 1, 3 }, bySession[5].ConvertAll(e => e.WaitListID));
        }

        [Fact]
        public void DatesOfTheBookingBeingChangedReadAsReservedForIt()
        {
            var unit = new Unit { UnitId = 301 };
            var original = new CartEntryReservation { Unit = unit, UnitId = 301, StartDate = new DateTime(2030, 6, 3), Nights = 2 };
            var dates = new UnitAvailableDates();
            for (int d = 3; d <= 6; d++)
                dates.Add(new UnitAvailableDate(new DateTime(2030, 6, d), false));
            dates.Add(new UnitAvailableDate(new DateTime(2030, 6, 9), true));

            Assert.False(dates.DateIsReserved(new DateTime(2030, 6, 3)));

            // The object is thrown away; the test relies only on what setting its properties does
            // to dates. The original booking starts on the 3rd for 2 nights, covering the 3rd and
            // 4th, which then read as reserved, while the 6th does not. The 10th was never added,
            // so it is not available.
            new UnitAvailability { Unit = unit, StartDate = new DateTime(2030, 6, 3), EndDate = new DateTime(2030, 6, 6), OriginalReservation = original, AvailableDates = dates };

            Assert.True(dates.DateIsReserved(new DateTime(2030, 6, 3)));
            Assert.True(dates.DateIsReserved(new DateTime(2030, 6, 4)));
            Assert.False(dates.DateIsReserved(new DateTime(2030, 6, 6)));
            Assert.True(dates.AnythingReserved);
            Assert.True(dates.DateIsAvailable(new DateTime(2030, 6, 9)));
            Assert.False(dates.DateIsAvailable(new DateTime(2030, 6, 10)));
        }

        [Fact]
        public void OnlyTheDatesOfTheBookingBeingChangedReadAsFreeForIt()
        {
            var unit = new Unit { UnitId = 301 };
            var original = new CartEntryReservation { Unit = unit, UnitId = 301, StartDate = new DateTime(2030, 6, 3), Nights = 2 };
            var dates = new UnitAvailableDates();
            for (int d = 3; d <= 5; d++)
                dates.Add(new UnitAvailableDate(new DateTime(2030, 6, d), false));
            // Only the original booking's dates read as free. The 4th, its second night, is
            // available, while the 5th, added with the same flag, is not.
            new UnitAvailability { Unit = unit, StartDate = new DateTime(2030, 6, 3), EndDate = new DateTime(2030, 6, 6), OriginalReservation = original, AvailableDates = dates };

            Assert.True(dates.DateIsAvailable(new DateTime(2030, 6, 4)));
            Assert.False(dates.DateIsAvailable(new DateTime(2030, 6, 5)));
        }
    }
}
