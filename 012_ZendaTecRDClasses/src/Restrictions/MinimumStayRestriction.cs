/*
 * Sets a per-weekday minimum stay for a season or a holiday, scoped to location and unit. It
 * decides whether the restriction covers a reservation and what the minimum is on a given date.
 * Both constructors end in the longer one, which copies the weekday minimums and the
 * before-arrival and ignore settings, then picks the date source: a Holiday for holiday
 * restrictions, a Season otherwise. IsDateInRange routes to that source, and MinimumStay relies on
 * it before picking the weekday value. RestrictionApplies combines it with a past-date skip and id
 * matching, and non-holiday restrictions score 16 higher.
 */
using System;

namespace ZendaTec.RDClasses.Restrictions
{
	[Serializable]
	public class MinimumStayRestriction : Restriction
	{
		#region Constructors
		/// <summary>
		/// Passing 0 for facility, unit category and unit type makes those levels wildcards, so
		/// this form narrows only by region and place.
		/// </summary>
		public MinimumStayRestriction(RestrictionTypes restrictionType, ContextFlags contextFlag, 
			int value, DateTime startDate, DateTime endDate, 
			bool isSeasonRecurrent, int regionId, int placeId, 
			MinimumStays minimumStays, bool isHoliday, Holiday holiday,
			int? lowerSecurityLevel, int? upperSecurityLevel, bool skipForPastOrTodayReservations,
			int? validBeforeArrivalMonthsFrom, 
			int? validBeforeArrivalMonthsTo,
			int? validBeforeArrivalDaysFrom, 
			int? validBeforeArrivalDaysTo,
			bool isIgnoreRestriction,
			int? ignoreRestrictionMonthsFrom,
			int? ignoreRestrictionMonthsTo, 
			int? ignoreRestrictionDaysFrom, 
			int? ignoreRestrictionDaysTo,
			bool ignoreRestrictionNoUnitTypeMeetMinimumStay,
			bool ignoreRestrictionUnitNotAda
		)
			: this(restrictionType, contextFlag, value, startDate, endDate, isSeasonRecurrent, regionId, placeId, 0, 0, 0, minimumStays, isHoliday, holiday, lowerSecurityLevel, upperSecurityLevel, skipForPastOrTodayReservations, validBeforeArrivalMonthsFrom, validBeforeArrivalMonthsTo, validBeforeArrivalDaysFrom, validBeforeArrivalDaysTo, isIgnoreRestriction, ignoreRestrictionMonthsFrom, ignoreRestrictionMonthsTo, ignoreRestrictionDaysFrom, ignoreRestrictionDaysTo, ignoreRestrictionNoUnitTypeMeetMinimumStay, ignoreRestrictionUnitNotAda)
        {
             
        }
		public MinimumStayRestriction(RestrictionTypes restrictionType, ContextFlags contextFlag, int value,
			DateTime startDate, DateTime endDate, bool isSeasonRecurrent, int regionId, int placeId, int facilityId,
			int unitCategoryId, int unitTypeId, 
			MinimumStays minimumStays, bool isHoliday, Holiday holiday, int? lowerSecurityLevel, int? upperSecurityLevel,
			bool skipForPastOrTodayReservations, int? validBeforeArrivalMonthsFrom, int? validBeforeArrivalMonthsTo, int? validBeforeArrivalDaysFrom, int? validBeforeArrivalDaysTo,
			bool isIgnoreRestriction, int? ignoreRestrictionMonthsFrom, int? ignoreRestrictionMonthsTo, int? ignoreRestrictionDaysFrom, int? ignoreRestrictionDaysTo,
			bool ignoreRestrictionNoUnitTypeMeetMinimumStay,
			bool ignoreRestrictionUnitNotAda)
			: base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
		{
			RegionId = regionId;
			PlaceId = placeId;
			FacilityId = facilityId;
			UnitCategoryId = unitCategoryId;
			UnitTypeId = unitTypeId;

			Sunday = minimumStays.Sunday;
			Monday = minimumStays.Monday;
			Tuesday = minimumStays.Tuesday;
			Wednesday = minimumStays.Wednesday;
			Thursday = minimumStays.Thursday;
			Friday = minimumStays.Friday;
			Saturday = minimumStays.Saturday;
			_isHoliday = isHoliday;
			ValidBeforeArrivalMonthsFrom = validBeforeArrivalMonthsFrom;
			ValidBeforeArrivalMonthsTo = validBeforeArrivalMonthsTo;
			ValidBeforeArrivalDaysFrom = validBeforeArrivalDaysFrom;
			ValidBeforeArrivalDaysTo = validBeforeArrivalDaysTo;
			IsIgnoreRestriction = isIgnoreRestriction;
			IgnoreRestrictionMonthsFrom = ignoreRestrictionMonthsFrom;
			IgnoreRestrictionMonthsTo = ignoreRestrictionMonthsTo;
			IgnoreRestrictionDaysFrom = ignoreRestrictionDaysFrom;
			IgnoreRestrictionDaysTo = ignoreRestrictionDaysTo;
			IgnoreRestrictionNoUnitTypeMeetMinimumStay = ignoreRestrictionNoUnitTypeMeetMinimumStay;
			IgnoreRestrictionUnitNotAda = ignoreRestrictionUnitNotAda;

			// If is holiday...
			if (_isHoliday)
			{
				// A holiday restriction without a Holiday fails here, so IsDateInRange can later
				// call into _holiday without a null check.
				if (holiday == null)
				{
					throw new ArgumentException("holiday is null");
				}

				// If is a one time holiday, we have to calculate its holiday date a get its 'season'.
				if (holiday.HolidayType == HolidayTypes.OneTime)
				{
					// A one-time holiday resolves to a single date, giving a one-day season.
					var date = holiday.GetOneTimeHolidayDate();
					_season = new Season(date, date);
				}
				else
				{
					// Otherwise, we create a season with a very broad season (since is valid a year after this holiday day).
					_season = new Season(DateTime.MinValue, DateTime.MaxValue);
				}
				// Kept only for holiday restrictions; for season restrictions Holiday stays null.
				_holiday = holiday;
			}
			else
			{
				// Non-holiday restrictions keep _holiday null and are bounded by this season
				// alone.
				_season = new Season(startDate, endDate, isSeasonRecurrent);
			}
			SkipForPastOrTodayReservations = skipForPastOrTodayReservations;
		}
		#endregion

		#region Private Fields
		bool _isHoliday = false;
		Season _season;
		Holiday _holiday = null;
		#endregion

		#region Properties
		public int RegionId { get; private set; }
		public int PlaceId { get; private set; }
		public int FacilityId { get; private set; }
		public int UnitCategoryId { get; private set; }
		public int UnitTypeId { get; private set; }
		public bool IsHoliday { get { return _isHoliday; } }
		public Holiday Holiday { get { return _holiday; } }
		public int Sunday { get; private set; }
		public int Monday { get; private set; }
		public int Tuesday { get; private set; }
		public int Wednesday { get; private set; }
		public int Thursday { get; private set; }
		public int Friday { get; private set; }
		public int Saturday { get; private set; }
		public bool SkipForPastOrTodayReservations { get; set; }
		public int? ValidBeforeArrivalMonthsFrom { get; set; }
		public int? ValidBeforeArrivalMonthsTo { get; set; }
		public int? ValidBeforeArrivalDaysFrom { get; set; }
		public int? ValidBeforeArrivalDaysTo { get; set; }
		public bool IsIgnoreRestriction { get; set; }
		public int? IgnoreRestrictionMonthsFrom { get; set; }
		public int? IgnoreRestrictionMonthsTo { get; set; }
		public int? IgnoreRestrictionDaysFrom { get; set; }
		public int? IgnoreRestrictionDaysTo { get; set; }
		public bool IgnoreRestrictionNoUnitTypeMeetMinimumStay { get; set; }
		public bool IgnoreRestrictionUnitNotAda { get; set; }
		#endregion

		#region Methods
		/// <summary>
		/// Validate a specific date if it is in this MinimumStayRestriction range.
		/// </summary>
		/// <param name="date">date that is to be validated if it is inside the range</param>
		/// <returns></returns>
		public bool IsDateInRange(DateTime date)
		{
			// Holiday restrictions ask the Holiday whether the date is that holiday for this
			// restriction's PlaceId, which may be 0 for a region-wide restriction.
			if (_isHoliday)
			{
				return _holiday.IsHolidayByPlaceId(PlaceId, date);
			}

			//Normal and Free season cases we check the minimum stay season.
			return _season.IsDateInRange(date);
		}

		/// <summary>
		/// Returns the minimum stay for a specified date.
		/// </summary>
		/// <param name="date">date that is to be validated if it is inside the range</param>
		/// <returns></returns>
		public int MinimumStay(DateTime date)
		{
			// A date outside the range throws instead of returning 0, so callers check
			// IsDateInRange or RestrictionApplies first. Example: an in-range Friday returns the
			// Friday value copied from MinimumStays.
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

					// Saturday is the only DayOfWeek left at this point, so the default case
					// covers it.
					default:
						return Saturday;
				}
			}

			throw new ArgumentOutOfRangeException("date is out of range of this MinimumStayRestriction");
		}

		/// <summary>
		/// Determines if this MinimumStayRestriction is valid for the specified Park locations, selected Unit (Category/Type) and Reservation date.
		/// </summary>
		/// <param name="regionId"></param>
		/// <param name="placeId"></param>
		/// <param name="facilityId"></param>
		/// <param name="unitCategoryId"></param>
		/// <param name="unitTypeId"></param>
		/// <param name="reservationDate"></param>
		/// <param name="matchIndex"></param>
		/// <returns></returns>
		public bool RestrictionApplies(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, DateTime reservationDate, out int matchIndex)
		{
			matchIndex = 0;

			// Restrictions flagged to skip past or same-day reservations reject any date at or
			// before today's midnight, before the range test runs.
			if (SkipForPastOrTodayReservations && reservationDate <= DateTime.Today)
				return false;
			if (!IsDateInRange(reservationDate))
				return false;
			// The 16 is added before the id checks and sits above the 8/4/2/1 location and unit
			// weights. A matching non-holiday restriction scores 16 to 31, and a matching holiday
			// restriction scores 0 to 15.
			if (!IsHoliday)
				matchIndex += 16;
			// As with the other restrictions, a zero on either side of a facility, place, unit
			// type or category pair means no constraint.
			if (facilityId != 0 && FacilityId != 0 && FacilityId != facilityId)
				return false;
			else if (placeId != 0 && PlaceId != 0 && placeId != PlaceId)
				return false;
			else if (unitTypeId != 0 && UnitTypeId != 0 && unitTypeId != UnitTypeId)
				return false;
			else if (unitCategoryId != 0 && UnitCategoryId != 0 && unitCategoryId != UnitCategoryId)
				return false;
			// placeId==0 means we are doing a regional search
			else if (placeId == 0 && PlaceId != 0 && regionId != 0 && regionId != RegionId)
				return false;
			else if (PlaceId == 0 && RegionId != 0 && regionId != 0 && regionId != RegionId)
				return false;
			else
			{
				// Region rejects only in two cases. The first is a place-level restriction checked
				// by a regional search (caller place 0) from another region. The second is a
				// region-wide restriction (PlaceId 0) whose region differs from the caller's. When
				// both place ids are set and equal, region is not compared. Example: restriction
				// region 2, place 0 against caller region 3, place 7 returns false. For a match,
				// take a non-holiday restriction with caller facility 0, place 7 on both, unit
				// type set on both and restriction category 0: the score is 16 + 8 + 1 = 25.
				if (facilityId == 0 || FacilityId == 0)
					matchIndex = matchIndex + 8;

				if (placeId == 0 || PlaceId == 0)
					matchIndex = matchIndex + 4;

				if (unitTypeId == 0 || UnitTypeId == 0)
					matchIndex = matchIndex + 2;

				if (unitCategoryId == 0 || UnitCategoryId == 0)
					matchIndex = matchIndex + 1;

				return true;
			}
		}
		#endregion
	}
}
