namespace ZendaTec.RDClasses.Restrictions
{
    using System;

    /// <summary>
    /// Allows arrival date restriction to be made in groupings of three related controls Region/Place, Category/Type and Calendar. 
    /// 
    /// The arrival date is only considered restricted if only there are valid
    /// control selections for Region/Place or Category/Type or Calendar.
    /// 
    /// Example accomodations class data:
    /// 
    /// "Region", "France"; "Atmosphere", ""; 
    /// 
    /// identifies the arrival dates that apply to all places (in the region) France, but
    /// do not restrict the atmosphere (ie a Gite or a Chateau in France).
    /// 
    /// "Region", ""; "Atmosphere", "Gite"; 
    /// 
    /// identifies the arrival dates that apply to all Gites in any region/place.
    /// 
    /// "Region", "France"; "Atmosphere", "Chateau"; 
    /// 
    /// identifies only the arrival dates that apply to Chateaux in France.
    /// 
    /// "Country", "", "2010/04/04-2010/09/09"; 
    ///
    /// identifies only the arrival dates that apply to the whole continent, ie any skier at any skiing destination.
    /// 
    /// </summary>
    [Serializable]
    public class ArrivalDateRestriction : Restriction
    {
        /// <summary>
        /// Each Sunday to Saturday flag here means arrival is allowed on that weekday, and the
        /// values are taken from departureDates. A RegionId, PlaceId, UnitCategoryId or UnitTypeId
        /// of zero means this restriction is not limited on that field.
        /// </summary>
        public ArrivalDateRestriction(
            RestrictionTypes restrictionType, ContextFlags contextFlag, int value,
            
            DateTime? seasonStartDate,
            DateTime? seasonEndDate,
            bool isSeasonRecurrernt,

            int regionId, int placeId,
            int unitCategoryId, int unitTypeId,

            DatesAllowed departureDates,

            bool isHoliday, Holiday holiday,

            int? lowerSecurityLevel, int? upperSecurityLevel,
            int? validBeforeArrivalMonthsFrom, int? validBeforeArrivalMonthsTo,
            int? validBeforeArrivalDaysFrom, int? validBeforeArrivalDaysTo)
            : base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
        {
            RegionId = regionId;
            PlaceId = placeId;
            UnitCategoryId = unitCategoryId;
            UnitTypeId = unitTypeId;

            Sunday = departureDates.Sunday;
            Monday = departureDates.Monday;
            Tuesday = departureDates.Tuesday;
            Wednesday = departureDates.Wednesday;
            Thursday = departureDates.Thursday;
            Friday = departureDates.Friday;
            Saturday = departureDates.Saturday;

            IsHoliday = isHoliday;
            ValidBeforeArrivalMonthsFrom = validBeforeArrivalMonthsFrom;
            ValidBeforeArrivalMonthsTo = validBeforeArrivalMonthsTo;
            ValidBeforeArrivalDaysFrom = validBeforeArrivalDaysFrom;
            ValidBeforeArrivalDaysTo = validBeforeArrivalDaysTo;

            // A holiday restriction must be given a holiday, or an ArgumentException is thrown.
            // Its range is then judged by Holiday, not Season. A one-time holiday still gets a
            // single-day Season, and other holiday types get an unbounded one.
            if (IsHoliday)
            {
                if(holiday==null)
                {
                    throw new ArgumentException("holiday is null");
                }

                if (holiday.HolidayType == HolidayTypes.OneTime)
                {
                    DateTime holidayDate = holiday.GetOneTimeHolidayDate();
                    Season = new Season(holidayDate, holidayDate);
                }
                else
                {
                    Season = new Season(DateTime.MinValue, DateTime.MaxValue);
                }

                Holiday = holiday;
            }
            else
                Season = new Season(seasonStartDate ?? DateTime.MinValue, seasonEndDate ?? DateTime.MaxValue, isSeasonRecurrernt);
        }

        /// <summary>
        /// Zero here means the restriction covers every place; a nonzero value must equal the
        /// queried place when one is given.
        /// </summary>
        public int RegionId { get; private set; }

        public int PlaceId { get; private set; }

        public int UnitCategoryId { get; private set; }

        public int UnitTypeId { get; private set; }

        /// <summary>
        /// Defines wether this restriction ahs a holiday
        /// </summary>
        public bool IsHoliday { get; private set; }
        public ZendaTec.RDClasses.Restrictions.Holiday Holiday { get; private set; }

        /// <summary>
        /// What are the start and end dates that 
        /// this restriction applies for (used for those
        /// restrictions that users can enter).
        /// </summary>
        private Season Season { get; set; }

        public bool Sunday { get; private set; }

        public bool Monday { get; private set; }

        public bool Tuesday { get; private set; }

        public bool Wednesday { get; private set; }

        public bool Thursday { get; private set; }

        public bool Friday { get; private set; }

        public bool Saturday { get; private set; }

        public int? ValidBeforeArrivalMonthsFrom { get; set; }

        public int? ValidBeforeArrivalMonthsTo { get; set; }

        public int? ValidBeforeArrivalDaysFrom { get; set; }

        public int? ValidBeforeArrivalDaysTo { get; set; }

        /// <summary>
        /// Is the date a valid arrival date
        /// </summary>
        public bool ArrivalDateAllowed(DateTime date)
        {
            // Throws ArgumentOutOfRangeException when the date is outside this restriction's
            // range. Check IsDateInRange or RestrictionApplies first.
            if (IsDateInRange(date))
            {
                switch (date.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                        return Sunday;

                    case DayOfWeek.Monday:
                        return Monday;

                    case DayOfWeek.Tuesday:
                        return Tuesday;

                    case DayOfWeek.Wednesday:
                        return Wednesday;

                    case DayOfWeek.Thursday:
                        return Thursday;

                    case DayOfWeek.Friday:
                        return Friday;

                    // Saturday is the only DayOfWeek value left at this point.
                    default:
                        return Saturday;
                }
            }
            else
                throw new ArgumentOutOfRangeException("date is out of range of this ArrivalDateRestriction");
        }

        public bool IsDateInRange(DateTime startDate)
        {
            // Holiday restrictions ask the holiday whether the date falls on it for this PlaceId.
            // Other restrictions use the season, whose missing bounds became MinValue/MaxValue.
            return IsHoliday ? Holiday.IsHolidayByPlaceId(PlaceId, startDate) : Season.IsDateInRange(startDate);
        }

        /// <summary>
        /// Determines whether this restriction should be evaluated in trying to restrict the arrival date being
        /// tested. In order for the restriction to apply the following must be true of the relevant parameters:
        /// - the start date must fall within the (possibly recurrent) range specified for the restriction
        /// - the place (if specified) must be the same as the restriction
        /// - if the restriction doesn't have a place, the region (if specified) must be the same as the restriction
        /// - the unit category (if specified) must be the same as the restriction
        /// - if the restriction doesn't have a unit category, the unit type (if specified) must be the same as
        /// 
        /// The integer returned in matchIndex indicates what metric was matched. When comparing two
        /// possible restrictions the one returning the lowest matchIndex should be used.
        /// </summary>
        public bool RestrictionApplies(int regionId, int placeId, int unitCategoryId, int unitTypeId, DateTime startDate, out int matchIndex)
        {
            matchIndex = 0;

            if (!IsDateInRange(startDate))
                return false;

            // matchIndex ranks matches, and lower means more specific. Bit 8 marks a season
            // (non-holiday) restriction, so any holiday match (0 to 7) beats any season match (8
            // to 15).
            if (!IsHoliday)
                matchIndex += 8;
            // Zero on either side acts as a wildcard, and only a clash between two nonzero ids
            // rejects. Region is compared when the query has no place, this restriction has a
            // place, and the query gives a region. When this restriction has no place, its nonzero
            // region must equal a nonzero query region.
            if (PlaceId == 0 && RegionId != 0 && regionId != 0 && regionId != RegionId)
                return false;
            if (placeId != 0 && PlaceId != 0 && placeId != PlaceId)
                return false;
            else if (unitTypeId != 0 && UnitTypeId != 0 && unitTypeId != UnitTypeId)
                return false;
            else if (unitCategoryId != 0 && UnitCategoryId != 0 && unitCategoryId != UnitCategoryId)
                return false;
            else if (placeId == 0 && PlaceId != 0 && regionId != 0 && regionId != RegionId)
                return false;

            // Each field left open on either side adds a bit: 4 for place, 2 for unit type, 1 for
            // unit category. For example, a season restriction with no place that matches type and
            // category scores 8 + 4 = 12.
            if (placeId == 0 || PlaceId == 0)
                matchIndex += 4;
            if (unitTypeId == 0 || UnitTypeId == 0)
                matchIndex += 2;
            if (unitCategoryId == 0 || UnitCategoryId == 0)
                matchIndex += 1;

            return true;
        }
    }

    [Serializable]
    public class DepartureDateRestriction : Restriction
    {
        /// <summary>
        /// Same rules as ArrivalDateRestriction. Here the Sunday to Saturday flags mean departure
        /// is allowed on that weekday, and zero ids are wildcards.
        /// </summary>
        public DepartureDateRestriction(
            RestrictionTypes restrictionType, ContextFlags contextFlag, int value,
            DateTime? seasonStartDate,
            DateTime? seasonEndDate,
            bool isSeasonRecurrent,

            int regionId, int placeId,
            int unitCategoryId, int unitTypeId,

            DatesAllowed departureDates,

            bool isHoliday, Holiday holiday,

            int? lowerSecurityLevel, int? upperSecurityLevel,
            int? validBeforeArrivalMonthsFrom, int? validBeforeArrivalMonthsTo,
            int? validBeforeArrivalDaysFrom, int? validBeforeArrivalDaysTo)
            : base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
        {
            RegionId = regionId;
            PlaceId = placeId;
            UnitCategoryId = unitCategoryId;
            UnitTypeId = unitTypeId;

            Sunday = departureDates.Sunday;
            Monday = departureDates.Monday;
            Tuesday = departureDates.Tuesday;
            Wednesday = departureDates.Wednesday;
            Thursday = departureDates.Thursday;
            Friday = departureDates.Friday;
            Saturday = departureDates.Saturday;

            IsHoliday = isHoliday;
            ValidBeforeArrivalMonthsFrom = validBeforeArrivalMonthsFrom;
            ValidBeforeArrivalMonthsTo = validBeforeArrivalMonthsTo;
            ValidBeforeArrivalDaysFrom = validBeforeArrivalDaysFrom;
            ValidBeforeArrivalDaysTo = validBeforeArrivalDaysTo;

            // A holiday is required when isHoliday is true. Range checks then go through
            // Holiday.IsHolidayByPlaceId rather than Season.
            if (IsHoliday)
            {
                if (holiday == null)
                {
                    throw new ArgumentException("holiday is null");
                }

                if (holiday.HolidayType == HolidayTypes.OneTime)
                {
                    DateTime holidayDate = holiday.GetOneTimeHolidayDate();
                    Season = new Season(holidayDate, holidayDate);
                }
                else
                {
                    Season = new Season(DateTime.MinValue, DateTime.MaxValue);
                }

                Holiday = holiday;
            }
            else
                Season = new Season(seasonStartDate != null ? seasonStartDate.Value : DateTime.MinValue, 
                                    seasonEndDate != null ? seasonEndDate.Value : DateTime.MaxValue, 
                                    isSeasonRecurrent);
        }

        public int RegionId { get; private set; }

        public int PlaceId { get; private set; }

        public int UnitCategoryId { get; private set; }

        public int UnitTypeId { get; private set; }

        /// <summary>
        /// Defines wether this restriction ahs a holiday
        /// </summary>
        public bool IsHoliday { get; private set; }
        public Holiday Holiday { get; private set; }

        /// <summary>
        /// What are the start and end dates that 
        /// this restriction applies for (used for those
        /// restrictions that users can enter).
        /// </summary>
        private Season Season { get; set; }

        public bool Sunday { get; private set; }

        public bool Monday { get; private set; }

        public bool Tuesday { get; private set; }

        public bool Wednesday { get; private set; }

        public bool Thursday { get; private set; }

        public bool Friday { get; private set; }

        public bool Saturday { get; private set; }

        public int? ValidBeforeArrivalMonthsFrom { get; set; }

        public int? ValidBeforeArrivalMonthsTo { get; set; }

        public int? ValidBeforeArrivalDaysFrom { get; set; }

        public int? ValidBeforeArrivalDaysTo { get; set; }

        /// <summary>
        /// Is the date a valid departure date
        /// </summary>
        public bool DepartureDateAllowed(DateTime date)
        {
            // Throws when the departure date is out of range, so test IsDateInRange or
            // RestrictionApplies before calling.
            if (IsDateInRange(date))
            {
                switch (date.DayOfWeek)
                {
                    case DayOfWeek.Sunday:
                        return Sunday;

                    case DayOfWeek.Monday:
                        return Monday;

                    case DayOfWeek.Tuesday:
                        return Tuesday;

                    case DayOfWeek.Wednesday:
                        return Wednesday;

                    case DayOfWeek.Thursday:
                        return Thursday;

                    case DayOfWeek.Friday:
                        return Friday;

                    // Saturday is the only DayOfWeek value left at this point.
                    default:
                        return Saturday;
                }
            }
            else
                throw new ArgumentOutOfRangeException("date is out of range of this DepartureDateRestriction");
        }

        public bool IsDateInRange(DateTime departureDate)
        {
            return IsHoliday ? Holiday.IsHolidayByPlaceId(PlaceId, departureDate) : Season.IsDateInRange(departureDate);
        }

        /// <summary>
        /// Determines whether this restriction should be evaluated in trying to restrict the departure date being
        /// tested. In order for the restriction to apply the following must be true of the relevant parameters:
        /// - the departure date must fall within the (possibly recurrent) range specified for the restriction
        /// - the place (if specified) must be the same as the restriction
        /// - if the restriction doesn't have a place, the region (if specified) must be the same as the restriction
        /// - the unit category (if specified) must be the same as the restriction
        /// - if the restriction doesn't have a unit category, the unit type (if specified) must be the same as
        /// 
        /// The integer returned in matchIndex indicates what metric was matched. When comparing two
        /// possible restrictions the one returning the lowest matchIndex should be used.
        /// </summary>
        public bool RestrictionApplies(int regionId, int placeId, int unitCategoryId, int unitTypeId, DateTime departureDate, out int matchIndex)
        {
            matchIndex = 0;

            if (!IsDateInRange(departureDate))
                return false;

            // Same scoring as arrival: 8 for a season restriction, then 4, 2 and 1 for an open
            // place, unit type and unit category. The lowest score among the applying restrictions
            // wins.
            if (!IsHoliday)
                matchIndex += 8;
            // Zero ids match anything. Region is compared when the query has no place but this
            // restriction names one and the query region is nonzero, or when this restriction has
            // no place and both regions are nonzero.
            if (PlaceId == 0 && RegionId != 0 && regionId != 0 && regionId != RegionId)
                return false;
            if (placeId != 0 && PlaceId != 0 && placeId != PlaceId)
                return false;
            else if (unitTypeId != 0 && UnitTypeId != 0 && unitTypeId != UnitTypeId)
                return false;
            else if (unitCategoryId != 0 && UnitCategoryId != 0 && unitCategoryId != UnitCategoryId)
                return false;
            else if (placeId == 0 && PlaceId != 0 && regionId != 0 && regionId != RegionId)
                return false;

            if (placeId == 0 || PlaceId == 0)
                matchIndex += 4;
            if (unitTypeId == 0 || UnitTypeId == 0)
                matchIndex += 2;
            if (unitCategoryId == 0 || UnitCategoryId == 0)
                matchIndex += 1;

            return true;
        }
    }

    /// <summary>
    /// The maximum nights allowed in a certain time period (for example, maximum of 6 nights
    /// in any given 14 days).
    /// </summary>
    [Serializable]
    public class MaximumNightsInDaysPeriodRestriction : Restriction
    {
        /// <summary>
        /// This restriction has only a season form, with no holiday. Null season bounds become
        /// MinValue/MaxValue, so an open bound puts no limit on that side.
        /// </summary>
        public MaximumNightsInDaysPeriodRestriction(
            RestrictionTypes restrictionType, ContextFlags contextFlag, int value,
            DateTime? seasonStartDate,
            DateTime? seasonEndDate,
            bool isSeasonRecurrent,

            int regionId, int placeId,
            int unitCategoryId, int unitTypeId,

            DatesAllowed departureDates,
            
            int? lowerSecurityLevel, int? upperSecurityLevel)
            : base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
        {
            RegionId = regionId;
            PlaceId = placeId;
            UnitCategoryId = unitCategoryId;
            UnitTypeId = unitTypeId;

            Season = new Season(seasonStartDate != null ? seasonStartDate.Value : DateTime.MinValue,
                                seasonEndDate != null ? seasonEndDate.Value : DateTime.MaxValue,
                                isSeasonRecurrent);
        }

        public int RegionId { get; private set; }

        public int PlaceId { get; private set; }

        public int UnitCategoryId { get; private set; }

        public int UnitTypeId { get; private set; }

        /// <summary>
        /// What are the start and end dates that 
        /// this restriction applies for (used for those
        /// restrictions that users can enter).
        /// </summary>
        private Season Season { get; set; }

        public bool IsDateInRange(DateTime startDate)
        {
            return Season.IsDateInRange(startDate);
        }

        /// <summary>
        /// Determines whether this restriction should be evaluated for the stay being
        /// tested. In order for the restriction to apply the following must be true of the relevant parameters:
        /// - the start date must fall within the (possibly recurrent) range specified for the restriction
        /// - the place (if specified) must be the same as the restriction
        /// - if the restriction doesn't have a place, the region (if specified) must be the same as the restriction
        /// - the unit category (if specified) must be the same as the restriction
        /// - if the restriction doesn't have a unit category, the unit type (if specified) must be the same as
        /// 
        /// The integer returned in matchIndex indicates what metric was matched. When comparing two
        /// possible restrictions the one returning the lowest matchIndex should be used.
        /// </summary>
        public bool RestrictionApplies(int regionId, int placeId, int unitCategoryId, int unitTypeId, DateTime startDate, out int matchIndex)
        {
            // Scores run from 0 to 7 because no holiday/season bit is added. A match naming place,
            // type and category on both sides scores 0, and one with every field open scores 7.
            matchIndex = 0;

            if (!IsDateInRange(startDate))
                return false;

            // A zero id on either side matches anything. Region counts when the query omits the
            // place, this restriction sets one, and the query region is nonzero, or when this
            // restriction has no place and both regions are nonzero.
            if (PlaceId == 0 && RegionId != 0 && regionId != 0 && regionId != RegionId)
                return false;
            if (placeId != 0 && PlaceId != 0 && placeId != PlaceId)
                return false;
            else if (unitTypeId != 0 && UnitTypeId != 0 && unitTypeId != UnitTypeId)
                return false;
            else if (unitCategoryId != 0 && UnitCategoryId != 0 && unitCategoryId != UnitCategoryId)
                return false;
            else if (placeId == 0 && PlaceId != 0 && regionId != 0 && regionId != RegionId)
                return false;

            if (placeId == 0 || PlaceId == 0)
                matchIndex += 4;
            if (unitTypeId == 0 || UnitTypeId == 0)
                matchIndex += 2;
            if (unitCategoryId == 0 || UnitCategoryId == 0)
                matchIndex += 1;

            return true;
        }
    }
}
