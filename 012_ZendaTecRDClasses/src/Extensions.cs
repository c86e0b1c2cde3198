/*
 * Extension methods that turn customer records into search and banner entries, map a housekeeping
 * status and a matrix slice state to a display label or an inventory status, test entries for null
 * or a zero id, and parse or format strings, week-day flags and sale prices. ToEntitySearchResult
 * runs ToEntitySearchEntry on each customer hit, and GetDescriptionBasedOnSliceState falls back to
 * SplitCamelCase when no fixed label matches. The methods are static, share no state and can be
 * called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ZendaTec.RDClasses.EntityRoles;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Housekeeping;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Classifications;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;

namespace ZendaTec.RDClasses
{
    public static class Extensions
    {
        #region Resource set functions
        /// <summary>
        /// Copies an entry in the customer search list to an EntityBannerEntry.
        /// </summary>
        /// <param name="searchEntry"></param>
        public static EntityBannerEntry ToEntityBannerEntry(this EntitySearchEntry searchEntry)
        {
            // Carries over only identity, gender, birth date, organization flag and name; a null
            // search entry throws on the first property read.
            EntityBannerEntry entityBannerEntry = new EntityBannerEntry();
            entityBannerEntry.EntityId = searchEntry.EntityId;
            entityBannerEntry.Gender = searchEntry.Gender;
            entityBannerEntry.DOB = searchEntry.DOB;
            entityBannerEntry.IsOrganization = searchEntry.IsOrganization;
            entityBannerEntry.Name = searchEntry.Name;
            // Tag is filled with the primary phone, so banner consumers reading Tag get the phone
            // number.
            entityBannerEntry.Tag = searchEntry.PrimaryPhone;
            return entityBannerEntry;
        }

        /// <summary>
        /// Copies all information to an EntitySearchEntry from a Customer instance.
        /// </summary>
        /// <param name="customer">Customer containing information to copy.</param>
        public static EntitySearchEntry ToEntitySearchEntry(this Customer customer)
        {
            EntitySearchEntry searchEntry = new EntitySearchEntry();
            searchEntry.EntityId = customer.CustomerId;
            searchEntry.HouseholdId = customer.HouseholdId;
            // A customer is flagged when Flag has any non-whitespace text or HasSpecialNeeds is
            // true; a Flag of only spaces alone does not flag.
            searchEntry.IsFlagged = (customer.Flag != null && !string.IsNullOrEmpty(customer.Flag.Trim())) || customer.HasSpecialNeeds;
            // A customer with no card id yet shows the text "Pending..." in place of a number.
            searchEntry.CustomerCardId = customer.CustomerCardId == null ? "Pending..." : customer.CustomerCardId.ToString();
            searchEntry.IsOrganization = customer.IsOrganization;
            // Organizations are listed by organization name and people by full name, so the search
            // list shows the kind of name that matters for each.
            searchEntry.Name = searchEntry.IsOrganization ? customer.Organization : customer.FullName;
            searchEntry.LastCommaFirstName = customer.LastCommaFirstName;
            searchEntry.PrimaryPhone = customer.PrimaryPhone;
            searchEntry.SecondaryPhone = customer.SecondaryPhone;
            // The address fields start as empty strings so they stay empty, not null, when the
            // customer has no Address.
            searchEntry.Address = string.Empty;
            searchEntry.City = string.Empty;
            searchEntry.State = string.Empty;
            searchEntry.ZipCode = string.Empty;
            searchEntry.CustomerClassificationId = customer.CustomerClassification.ClassificationId;
            searchEntry.CustomerClassificationName = customer.CustomerClassification.ClassificationName;
            searchEntry.CustomerClassificationStatus = customer.CustomerClassification.Status;

            DateTime dob;
            // An empty or unparseable DOB string leaves DOB null rather than a default date.
            if (string.IsNullOrEmpty(customer.DOB) || !DateTime.TryParse(customer.DOB, out dob))
            {
                searchEntry.DOB = null;
            }
            else
            {
                searchEntry.DOB = dob;
            }
            searchEntry.Gender = customer.Gender;

            if (customer.Address != null)
            {
                // Address1 is trimmed and joined to Address2 with one space, e.g. "12 Main St  "
                // and "Apt 4" give "12 Main St Apt 4".
                searchEntry.Address = customer.Address.Address1.Trim() + " " + customer.Address.Address2;
                searchEntry.City = customer.Address.City;
                searchEntry.State = customer.Address.State;
                searchEntry.ZipCode = customer.Address.Zip;
            }

            // Age is reset to null first and filled only when the DOB string is non-empty; this
            // check does not depend on the parse above succeeding.
            searchEntry.Age = null;
            if (!string.IsNullOrEmpty(customer.DOB))
            {
                searchEntry.Age = customer.Age;
            }
            return searchEntry;
        }

        public static EntitySearchResult ToEntitySearchResult(this CustomerSearchResult customerSearch)
        {
            // A null search result maps to null so callers can chain the conversion without their
            // own check.
            if (customerSearch == null)
                return null;

            EntitySearchResult searchResult = new EntitySearchResult();
            searchResult.HitsWereTruncated = customerSearch.HitsWereTruncated;
            searchResult.MatchWasFound = customerSearch.MatchWasFound;
            searchResult.ReverseLookupCustomerHit = customerSearch.ReverseLookupCustomerHit;
            // When CustomerHits is null the result's CustomerHits is left as is; an empty array
            // gives an empty list and no single hit.
            if (customerSearch.CustomerHits != null)
            {
                searchResult.CustomerHits = new List<EntitySearchEntry>();
                if (customerSearch.CustomerHits.Length == 1)
                {
                    // SingleCustomerHit holds the original Customer, and only when there is
                    // exactly one hit, while CustomerHits holds the converted entries.
                    searchResult.SingleCustomerHit = customerSearch.CustomerHits[0];
                }

                foreach (Customer customer in customerSearch.CustomerHits)
                {
                    searchResult.CustomerHits.Add(customer.ToEntitySearchEntry());
                }
            }
            return searchResult;
        }

        public static string GetDescriptionBasedOnSliceState(this HousekeepingRoomStatuses status, MatrixSliceStates sliceState)
        {
            // For Available, Reserved, OnHold, CheckedIn and CheckedOut the label depends on Clean
            // or Dirty; any other status breaks out to the fallback below.
            switch (sliceState)
            {
                case MatrixSliceStates.Available:
                    if (status == HousekeepingRoomStatuses.Clean)
                        return "Vacant Clean";
                    else if (status == HousekeepingRoomStatuses.Dirty)
                        return "Vacant Dirty";
                    break;
                // Blocked, Locked, Unopened and Closed read "Out Of Order" whatever the
                // housekeeping status.
                case MatrixSliceStates.Blocked:
                case MatrixSliceStates.Locked:
                case MatrixSliceStates.Unopened:
                case MatrixSliceStates.Closed:
                    return "Out Of Order";
                case MatrixSliceStates.Reserved:
                case MatrixSliceStates.OnHold:
                    if (status == HousekeepingRoomStatuses.Clean)
                        return "Occupied Clean";
                    else if (status == HousekeepingRoomStatuses.Dirty)
                        return "Occupied Dirty";
                    break;
                case MatrixSliceStates.CheckedIn:
                    if (status == HousekeepingRoomStatuses.Clean)
                        return "New Arrival Clean";
                    else if (status == HousekeepingRoomStatuses.Dirty)
                        return "New Arrival Dirty";
                    break;
                case MatrixSliceStates.CheckedOut:
                    if (status == HousekeepingRoomStatuses.Clean)
                        return "Check Out Clean";
                    else if (status == HousekeepingRoomStatuses.Dirty)
                        return "Check Out Dirty";
                    break;
            }

            //default 
            return status.ToString().SplitCamelCase();
        }

        public static HousekeepingInventoryStatuses GetHousekeepingInventoryStatusBasedOnSliceState(this MatrixSliceStates sliceState)
        {
            // Follows the same grouping as GetDescriptionBasedOnSliceState, so a slice's label and
            // inventory status agree; any state not listed becomes Changeover.
            switch (sliceState)
            {
                case MatrixSliceStates.Available:
                    return HousekeepingInventoryStatuses.Vacant;
                case MatrixSliceStates.Blocked:
                case MatrixSliceStates.Locked:
                case MatrixSliceStates.Unopened:
                case MatrixSliceStates.Closed:
                    return HousekeepingInventoryStatuses.OutOfOrder;
                case MatrixSliceStates.Reserved:
                case MatrixSliceStates.OnHold:
                    return HousekeepingInventoryStatuses.Stayover;
                case MatrixSliceStates.CheckedIn:
                    return HousekeepingInventoryStatuses.NewArrival;
                case MatrixSliceStates.CheckedOut:
                    return HousekeepingInventoryStatuses.CheckOut;
            }

            //default 
            return HousekeepingInventoryStatuses.Changeover;
        }

        /// <summary>
        /// Each IsNullOrZero overload treats an id of 0 the same as a missing entry, so an unsaved
        /// or placeholder entry counts as not set.
        /// </summary>
        public static bool IsNullOrZero(this FeeScheduleEntry feeScheduleEntry)
        {
            return (feeScheduleEntry == null || feeScheduleEntry.FeeScheduleId == 0);
        }

        public static bool IsNullOrZero(this UnitTypeEntry unitTypeEntry)
        {
            return (unitTypeEntry == null || unitTypeEntry.UnitTypeId == 0);
        }

        public static bool IsNullOrZero(this FacilityEntry facilityEntry)
        {
            return (facilityEntry == null || facilityEntry.FacilityId == 0);
        }
        public static bool IsNullOrZero(this PlaceEntry placeEntry)
        {
            return (placeEntry == null || placeEntry.PlaceId == 0);
        }
        public static bool IsNullOrZero(this FDRateEntry rateEntry)
        {
            return (rateEntry == null || rateEntry.RateId == 0);
        }

        public static bool IsNullOrZero(this RMSCategoryEntry categoryEntry)
        {
            return (categoryEntry == null || categoryEntry.CategoryId == 0);
        }

        public static bool IsNullOrZero(this RMSDepartmentEntry departmentEntry)
        {
            return (departmentEntry == null || departmentEntry.DepartmentId == 0);
        }

        public static bool IsNullOrZero(this RMSTaxEntry taxEntry)
        {
            return (taxEntry == null || taxEntry.TaxId == 0);
        }

        public static bool IsNullOrZero(this CustomerClassificationEntry entry)
        {
            return (entry == null || entry.CustomerClassId == 0);
        }

        public static bool IsNullOrZero(this UsageClassificationEntry entry)
        {
            return (entry == null || entry.UsageClassId == 0);
        }
        #endregion

        #region than
        /// <summary>
        /// This Extension method checks the collection for null and also for zero count.
        /// </summary>        
        public static bool IsNullOrEmpty(this IList list)
        {
            // Takes the non-generic IList, so arrays and List<T> both work; null and zero items
            // both return true.
            return list == null || list.Count == 0;
        }

        /// <summary>
        /// This Extension method checks the collection for null and also for zero count.
        /// </summary>        
        public static bool IsNullOrEmpty(this IDictionary dictionary)
        {
            return dictionary == null || dictionary.Count == 0;
        }
        #endregion

        #region Splitter
        /// <summary>
        /// Splits a camel-cased string into separate words.
        /// </summary>
        /// <param name="input">The string to split.</param>
        public static string SplitCamelCase(this String input, bool processSpecialCharacters = false)
        {
            // With the flag set, each underscore becomes a space first, e.g. "Check_Out" gives
            // "Check Out" before the camel-case split.
            if (processSpecialCharacters)
            {
                const string underscorePattern = @"([_])";
                input = Regex.Replace(input, underscorePattern, " ", RegexOptions.Compiled).Trim();
            }

            // Only a lower-case letter followed by an upper-case one is split, e.g. "VacantClean"
            // gives "Vacant Clean" while "ABCPage" stays as is; a null input throws from
            // Regex.Replace.
            const string camelCasePattern = @"([a-z])([A-Z])";
            return Regex.Replace(input, camelCasePattern, "$1 $2", RegexOptions.Compiled).Trim();
        }
        #endregion
        public static DateTime ToDateTime(this string text)
        {
            DateTime dateTime;
            // Null or unparseable text returns DateTime.MinValue, so callers test for MinValue
            // instead of catching an exception.
            if (DateTime.TryParse(text, out dateTime)) return dateTime;
            return DateTime.MinValue;
        }
        public static int ToMonth(this String month)
        {
            if (String.IsNullOrEmpty(month))
                return 0;

            month = month.ToLowerInvariant();
            // All digits in the text are joined in order and only the first two are kept, e.g.
            // "07/15" gives "0715" and then "07", which is 7.
            var digits = month.Where(c => Char.IsDigit(c)).Aggregate(string.Empty, (current, c) => current + c);
            digits = digits.Substring(0, Math.Min(2, digits.Length));
            int monthNumber;
            // A number from 1 to 12 wins over any month name, e.g. "Mar 5" returns 5; "2023" gives
            // "20", which is out of range, so the name checks run.
            if (!string.IsNullOrEmpty(digits) && Int32.TryParse(digits, out monthNumber) && monthNumber >= 1 && monthNumber <= 12)
            {
                return monthNumber;
            }
            // at this point, digits are invalid. Use the rest of the string to match
            else if (month.Contains("jan"))
                return 1;
            else if (month.Contains("feb"))
                return 2;
            else if (month.Contains("mar"))
                return 3;
            else if (month.Contains("apr"))
                return 4;
            else if (month.Contains("may"))
                return 5;
            else if (month.Contains("jun"))
                return 6;
            else if (month.Contains("jul"))
                return 7;
            else if (month.Contains("aug"))
                return 8;
            else if (month.Contains("sep"))
                return 9;
            else if (month.Contains("oct"))
                return 10;
            else if (month.Contains("nov"))
                return 11;
            else if (month.Contains("dec"))
                return 12;
            else
                return 0;
        }

        public static string ToCustomString(this WeekDaysFlags input)
        {
            var result = string.Empty;
            // Walks every defined flag value and appends each one set in the input, dropping the
            // first two characters of its name and joining with "|".
            foreach (WeekDaysFlags dayFlag in Enum.GetValues(typeof(WeekDaysFlags)))
            {
                if (input.HasFlag(dayFlag))
                {
                    if (!string.IsNullOrEmpty(result)) result += "|";
                    result += dayFlag.ToString().Substring(2);
                }
            }
            return result;
        }

        /// <summary>
        /// checks if sale discount should be applied
        /// </summary>
        /// <param name="merchandise">CartEntryMerchandise for the sale item added</param>
        /// <returns>a boolean value indicating if discount can be applied</returns>
        public static bool IsSaleDiscountApplied(this CartEntryMerchandise merchandise)
        {
            // The discount counts only when the item exists, is on sale, has a sale type other
            // than None and is a sale-type discounted item.
            if (merchandise != null && merchandise.IsOnSale && merchandise.SaleType != SaleTypes.None &&
                merchandise.IsSaleTypeDiscountedItem)
            {
                // A missing FullPrice returns false; otherwise the discount shows as a price
                // change, e.g. FullPrice 10 and Price 8 give true, equal prices give false.
                if (merchandise.FirstTransactionEntry.FullPrice.HasValue)
                {
                    return merchandise.FirstTransactionEntry.FullPrice.Value != merchandise.FirstTransactionEntry.Price;
                }
            }
            return false;
        }
    }
}
