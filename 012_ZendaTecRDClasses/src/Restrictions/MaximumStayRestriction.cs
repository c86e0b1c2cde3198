/*
 * Caps the length of stay for a season, location and unit, and decides whether it covers a
 * reservation. The constructor wraps the start date, end date and recurrence flag into a Season.
 * RestrictionApplies consults that Season before comparing ids with the same zero-as-wildcard rule
 * and 8/4/2/1 scoring used by FutureBookingRestriction. The before-arrival month and day bounds
 * are stored as nullable values and are not examined here.
 */
using System;

namespace ZendaTec.RDClasses.Restrictions
{
	[Serializable]
	public class MaximumStayRestriction : Restriction
	{
		#region Constructors
		public MaximumStayRestriction(RestrictionTypes restrictionType, ContextFlags contextFlag,
			int value, int regionId, int placeId, int facilityId,
			int unitCategoryId, int unitTypeId, DateTime startDate, DateTime endDate,
			bool isSeasonRecurrent, int? lowerSecurityLevel, int? upperSecurityLevel,
			int? validBeforeArrivalMonthsFrom,
			int? validBeforeArrivalMonthsTo,
			int? validBeforeArrivalDaysFrom,
			int? validBeforeArrivalDaysTo
			)
			: base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
		{
			RegionId = regionId;
			PlaceId = placeId;
			FacilityId = facilityId;
			UnitCategoryId = unitCategoryId;
			UnitTypeId = unitTypeId;
			ValidBeforeArrivalMonthsFrom = validBeforeArrivalMonthsFrom;
			ValidBeforeArrivalMonthsTo = validBeforeArrivalMonthsTo;
			ValidBeforeArrivalDaysFrom = validBeforeArrivalDaysFrom;
			ValidBeforeArrivalDaysTo = validBeforeArrivalDaysTo;
			// Start, end and recurrence live only inside this Season; no property exposes them.
			_season = new Season(startDate, endDate, isSeasonRecurrent);
		}
		#endregion

		#region Private Fields
		Season _season;
		#endregion

		#region Public Properties
		/// <summary>
		/// The five ids are read-only after construction; in RestrictionApplies a zero means no
		/// constraint at that level.
		/// </summary>
		public int RegionId { get; private set; }
		public int PlaceId { get; private set; }
		public int FacilityId { get; private set; }
		public int UnitCategoryId { get; private set; }
		public int UnitTypeId { get; private set; }
		public int? ValidBeforeArrivalMonthsFrom { get; set; }
		public int? ValidBeforeArrivalMonthsTo { get; set; }
		public int? ValidBeforeArrivalDaysFrom { get; set; }
		public int? ValidBeforeArrivalDaysTo { get; set; }
		#endregion

		#region Methods

		/// <summary>
		/// Determines if this MaximumStayRestriction is valid for the specified Park locations, selected Unit (Category/Type) and Reservation date.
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
			// The date test runs first, so a reservation outside the season returns false with
			// matchIndex left at 0, whatever the ids are.
			matchIndex = 0;
			if (!IsDateInRange(reservationDate))
				return false;
			else if (facilityId != 0 && FacilityId != 0 && FacilityId != facilityId)
				return false;
			else if (placeId != 0 && PlaceId != 0 && PlaceId != placeId)
				return false;
			else if (regionId != 0 && RegionId != 0 && RegionId != regionId)
				return false;
			else if (unitTypeId != 0 && UnitTypeId != 0 && UnitTypeId != unitTypeId)
				return false;
			else if ( unitCategoryId != 0 && UnitCategoryId != 0 && UnitCategoryId != unitCategoryId )
				return false;
			else
			{
				// Example: caller facility 0, place 7 on both, unit type 0 on the restriction and
				// category 3 on both gives 8 + 2 = 10. A region mismatch with both ids set
				// rejects, but a region wildcard adds nothing to the score.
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

		#region Private Methods
		/// <summary>
		/// Determines if a specific DateTime, start date and DateTime, end date are in a range.
		/// </summary>
		/// <param name="date">date that is to be validated if it is inside the range</param>
		/// <returns></returns>
		private bool IsDateInRange(DateTime date)
		{
			// Range rules, including any recurrence, come entirely from Season.
			return _season.IsDateInRange(date);
		}
		#endregion
		#endregion
	}
}
