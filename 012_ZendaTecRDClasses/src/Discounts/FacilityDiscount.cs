/*
 * Adds facility-specific rules to Discount: a stay window, minimum-stay and nights-to-discount
 * settings with weekday flags, an amount and type, and three two-level restriction maps.
 * IsDiscountApplicable checks one cart reservation against the maps in the order customer and
 * usage classification, place and facility, then unit category and type, and returns false with a
 * reason at the first miss. IsDayUseDiscountApplicable runs those same checks over each entry of a
 * list. GetDiscountTypeSummary builds a display label from the facility discount type and amounts,
 * and Clone returns a copy with a zero id and its own maps and lists.
 */
using System;
using System.Collections.Generic;
using ZendaTec.RDClasses.ShoppingCart.FD;

namespace ZendaTec.RDClasses.Discounts
{
    [Serializable]
    public class FacilityDiscount : Discount, ICloneable
    {
        public DateTime? ValidForStayStartDate { get; set; }
        public DateTime? ValidForStayEndDate { get; set; }
        public int MinimumStayNights { get; set; }
        public bool IsMinimumStayNightsDiscountable { get; set; }
        public WeekDaysFlags MinimumStayDaysOfWeek { get; set; }
        public decimal DiscountAmount { get; set; }
        public FacilityDiscountTypes FacilityDiscountType { get; set; }
        public DiscountTypes DiscountType { get; set; }
        public MaxUseTypes MaximumUseType { get; set; }
        public bool NotValidOnHolidays { get; set; }
        public bool IsDayuseOnly { get; set; }

        public bool IsContiguous { get; set; }
        public string PromoCode { get; set; }
        public int MaximumNightsToDiscount { get; set; }
        public WeekDaysFlags MaximumNightsToDiscountDaysOfWeek { get; set; }

        /// <summary>
        /// Each map works the same way: a null map skips that check, a key mapped to null allows
        /// every second-level id under it, and a key mapped to a list allows only the listed ids.
        /// For example {5: null} in ValidForPlacesAndFacilities accepts any facility in place 5,
        /// while {5: [10, 11]} accepts only facilities 10 and 11, and place 6 fails.
        /// </summary>
        public Dictionary<int, List<int>> ValidForUnitCategoriesAndTypes { get; set; }
        public Dictionary<int, List<int>> ValidForPlacesAndFacilities { get; set; }
        public Dictionary<int, List<int>> ValidForCustomerAndUsageClassifications { get; set; }
        public bool IsIncludeVehicleFees { get; set; }

        /// <summary>
        /// When a map is set, the objects it reads must be non-null or a NullReferenceException
        /// follows: customer and its CustomerClassification for the first map, ce.Unit and its
        /// UnitType for the third. Failure reasons are fragments starting with "is not valid for",
        /// with no subject.
        /// </summary>
        public bool IsDiscountApplicable(CartEntryReservation ce, ZendaTec.RDClasses.Humans.Customer customer, out string failureReason)
        {
            if (ValidForCustomerAndUsageClassifications != null)
            {
                // The first-level key is the customer's classification id, while the second-level
                // list is matched against the cart entry's usage classification id.
                if (!ValidForCustomerAndUsageClassifications.ContainsKey(customer.CustomerClassification.ClassificationId))
                {
                    failureReason = string.Format("is not valid for '{0}' customer classification",
                        customer.CustomerClassification.ClassificationName);
                    return false;
                }
                var cVal = ValidForCustomerAndUsageClassifications[customer.CustomerClassification.ClassificationId];
                if (cVal != null)
                {
                    if (!cVal.Contains(ce.FdUsageClassificationId))
                    {
                        failureReason = string.Format("is not valid for '{0}' usage classification", 
                            ce.FdUsageClassificationName);
                        return false;
                    }
                }
            }
            // Matched by the entry's PlaceId first, then its FacilityId within that place's list.
            if (ValidForPlacesAndFacilities != null)
            {
                if (!ValidForPlacesAndFacilities.ContainsKey(ce.PlaceId))
                {
                    failureReason = string.Format("is not valid for '{0}'", ce.PlaceName);
                    return false;
                }
                var fVal = ValidForPlacesAndFacilities[ce.PlaceId];
                if (fVal != null)
                {
                    if (!fVal.Contains(ce.FacilityId))
                    {
                        failureReason = string.Format("is not valid for '{0}'", ce.FacilityName);
                        return false;
                    }
                }
            }
            // The key is the unit type's UnitCategoryId and the list holds UnitTypeId values; both
            // failure messages name the unit type, not the category.
            if (ValidForUnitCategoriesAndTypes != null)
            {
                if (!ValidForUnitCategoriesAndTypes.ContainsKey(ce.Unit.UnitType.UnitCategoryId))
                {
                    failureReason = string.Format("is not valid for '{0}'", ce.Unit.UnitType.Name);
                    return false;
                }
                var uVal = ValidForUnitCategoriesAndTypes[ce.Unit.UnitType.UnitCategoryId];
                if (uVal != null)
                {
                    if (!uVal.Contains(ce.Unit.UnitTypeId))
                    {
                        failureReason = string.Format("is not valid for '{0}'", ce.Unit.UnitType.Name);
                        return false;
                    }
                }
            }
            // On success the reason is an empty string, not null.
            failureReason = string.Empty;
            return true;
        }

        /// <summary>
        /// The unit symbol is chosen by DiscountType, not by FacilityDiscountType, and is written
        /// after the number: an amount of 10 with a non-percent type gives "10$ off stay", 15 with
        /// PercentOff gives "15% off stay". Decimals print with their stored scale and current
        /// culture, so 10.00m shows as "10.00". Any FacilityDiscountType not listed returns an
        /// empty string.
        /// </summary>
        public string GetDiscountTypeSummary()
        {
            string prodLineLabel = string.Empty;
            switch (FacilityDiscountType)
            {
                case FacilityDiscountTypes.XPercentOffStay:
                case FacilityDiscountTypes.XDollarsOffStay:
                    prodLineLabel = string.Format("{0}{1} off stay", DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
                case FacilityDiscountTypes.XPercentOffWeekendNights:
                case FacilityDiscountTypes.XDollarsOffWeekendNights:
                    prodLineLabel = string.Format("{0}{1} off weekend nights", DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
                case FacilityDiscountTypes.XPercentOffWeeknights:
                case FacilityDiscountTypes.XDollarsOffWeeknights:
                    prodLineLabel = string.Format("{0}{1} off weeknights", DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
                case FacilityDiscountTypes.BuyXNightsAtZPercentOff:
                prodLineLabel=string.Format("Buy {0} Nights at {1}{2} off", MinimumStayNights, DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
                case FacilityDiscountTypes.BuyXWeeknightsAtZPercentOff:
                    prodLineLabel = string.Format("Buy {0} Weeknights at  {1}{2} off", MinimumStayNights, DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
                case FacilityDiscountTypes.BuyXNightsGetYNightsAtZPercentOff:
                case FacilityDiscountTypes.BuyXNightsGetYNightsAtZDollarsOff:
                    prodLineLabel = string.Format("Buy {0} Nights Get {1} Nights at {2}{3} off", MinimumStayNights, MaximumNightsToDiscount, DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
                case FacilityDiscountTypes.BuyXNightsGetZPercentOffWeeknights:
                    prodLineLabel = string.Format("Buy {0} Nights Get {1}{2} off Weeknights ", MinimumStayNights, DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
                case FacilityDiscountTypes.BuyXWeeknightsGetYWeeknightsAtZPercentOff:
                    prodLineLabel = string.Format("Buy {0} Weeknights Get {1} Weeknights at {2}{3} off", MinimumStayNights, MaximumNightsToDiscount, DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
                // Custom builds its label from up to three parts; the minimum-nights part appears
                // only when MinimumStayNights is above zero, with the weekday flags rendered by
                // ToCustomString.
                case FacilityDiscountTypes.Custom:
                    if (MinimumStayNights > 0)
                        prodLineLabel += string.Format("Min Nights: {0} {1} {2}", MinimumStayNights, MinimumStayDaysOfWeek.ToCustomString(), 
                            IsMinimumStayNightsDiscountable ? "(Non discountable)" : string.Empty);
                    // The nights-to-discount part is added only for positive values and is
                    // preceded by ", " only when the label already has text.
                    if (MaximumNightsToDiscount > 0)
                    {
                        if (!string.IsNullOrEmpty(prodLineLabel))
                            prodLineLabel += ", ";
                        // int.MaxValue is shown as "Unlimited"; for example 3 with weekend flags
                        // gives "Nights to discount: 3(...)" with the flags text inside the
                        // parentheses.
                        prodLineLabel += string.Format("Nights to discount: {0}({1})", MaximumNightsToDiscount == int.MaxValue ? "Unlimited": MaximumNightsToDiscount.ToString(), 
                            MaximumNightsToDiscountDaysOfWeek.ToCustomString());
                    }
                    prodLineLabel += ", ";
                    prodLineLabel += string.Format("Discount: {0}{1} off", DiscountAmount, DiscountType == DiscountTypes.PercentOff ? "%" : "$");
                    break;
            }
            return prodLineLabel;
        }

        // Must be deep clone
        public object Clone()
        {
            // MemberwiseClone copies every field, so value types, nullable dates and enums need no
            // further work; only the id, the strings and the reference-typed maps are replaced
            // below. string.Copy throws ArgumentNullException, so Name and Description must be
            // non-null before cloning.
            var ret = (FacilityDiscount)MemberwiseClone();
            // Resetting the id to zero makes the copy a discount with no assigned id rather than a
            // second reference to the same one.
            ret.DiscountId = 0;
            ret.Name = string.Copy(Name);
            ret.Description = string.Copy(Description);
            ret.ValidForUnitCategoriesAndTypes = ValidForUnitCategoriesAndTypes == null ? null : new Dictionary<int, List<int>>();
            // Each list is copied with new List<int>(kvp.Value). A null list or a null map
            // stays null in the copy.
            foreach (var kvp in ValidForUnitCategoriesAndTypes ?? new Dictionary<int, List<int>>())
                ret.ValidForUnitCategoriesAndTypes.Add(kvp.Key, kvp.Value == null ? null : new List<int>(kvp.Value));
            // Same rebuild as the unit map, so edits to the copy's classification lists do not
            // reach the original.
            ret.ValidForCustomerAndUsageClassifications = ValidForCustomerAndUsageClassifications == null ? null : new Dictionary<int, List<int>>();
            foreach (var kvp in ValidForCustomerAndUsageClassifications ?? new Dictionary<int, List<int>>())
                ret.ValidForCustomerAndUsageClassifications.Add(kvp.Key, kvp.Value == null ? null : new List<int>(kvp.Value));
            // Same rebuild for the place and facility map.
            ret.ValidForPlacesAndFacilities = ValidForPlacesAndFacilities == null ? null : new Dictionary<int, List<int>>();
            foreach (var kvp in ValidForPlacesAndFacilities ?? new Dictionary<int, List<int>>())
                ret.ValidForPlacesAndFacilities.Add(kvp.Key, kvp.Value == null ? null : new List<int>(kvp.Value));
            return ret;
        }

        /// <summary>
        /// Applies the same three checks as IsDiscountApplicable to each entry in order and stops
        /// at the first failing entry, returning that entry's reason. An empty list returns true
        /// with an empty reason and never touches customer; a null list throws.
        /// </summary>
        public bool IsDayUseDiscountApplicable(List<CartEntryReservation> ceList, ZendaTec.RDClasses.Humans.Customer customer, out string failureReason)
        {
            // The customer classification key check does not depend on the entry, yet it runs
            // again for every entry in the list.
            foreach (var ce in ceList)
            { 
                if (ValidForCustomerAndUsageClassifications != null)
                {
                    if (!ValidForCustomerAndUsageClassifications.ContainsKey(customer.CustomerClassification.ClassificationId))
                    {
                        failureReason = string.Format("is not valid for '{0}' customer classification",
                            customer.CustomerClassification.ClassificationName);
                        return false;
                    }
                    var cVal = ValidForCustomerAndUsageClassifications[customer.CustomerClassification.ClassificationId];
                    if (cVal != null)
                    {
                        if (!cVal.Contains(ce.FdUsageClassificationId))
                        {
                            failureReason = string.Format("is not valid for '{0}' usage classification",
                                ce.FdUsageClassificationName);
                            return false;
                        }
                    }
                }
                if (ValidForPlacesAndFacilities != null)
                {
                    if (!ValidForPlacesAndFacilities.ContainsKey(ce.PlaceId))
                    {
                        failureReason = string.Format("is not valid for '{0}'", ce.PlaceName);
                        return false;
                    }
                    var fVal = ValidForPlacesAndFacilities[ce.PlaceId];
                    if (fVal != null)
                    {
                        if (!fVal.Contains(ce.FacilityId))
                        {
                            failureReason = string.Format("is not valid for '{0}'", ce.FacilityName);
                            return false;
                        }
                    }
                }
                if (ValidForUnitCategoriesAndTypes != null)
                {
                    if (!ValidForUnitCategoriesAndTypes.ContainsKey(ce.Unit.UnitType.UnitCategoryId))
                    {
                        failureReason = string.Format("is not valid for '{0}'", ce.Unit.UnitType.Name);
                        return false;
                    }
                    var uVal = ValidForUnitCategoriesAndTypes[ce.Unit.UnitType.UnitCategoryId];
                    if (uVal != null)
                    {
                        if (!uVal.Contains(ce.Unit.UnitTypeId))
                        {
                            failureReason = string.Format("is not valid for '{0}'", ce.Unit.UnitType.Name);
                            return false;
                        }
                    }
                }
            }
            failureReason = string.Empty;
            return true;
        }
    }
}
