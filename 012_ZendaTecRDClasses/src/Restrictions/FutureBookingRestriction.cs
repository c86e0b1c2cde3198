/*
 * Holds a restriction scoped to a location and unit, with booking-window and
 * customer-classification settings, and decides whether it covers a given region, place, facility,
 * unit category and unit type. The constructor unpacks a LocationIds value into three ids and
 * passes type, context, value and security levels to the Restriction base. The matching overloads
 * treat zero as a wildcard on either side and reject only on a real mismatch. They score each
 * match through matchIndex, so looser matches get larger numbers.
 */
using System;

namespace ZendaTec.RDClasses.Restrictions
{
	[Serializable]
	public class FutureBookingRestriction : Restriction
	{
		#region Constructors
		/// <summary>
		/// Only the three ids of locationIds are copied, so the struct itself is not kept; the base
		/// constructor drops both security levels unless both are given.
		/// </summary>
		public FutureBookingRestriction(RestrictionTypes restrictionType, ContextFlags contextFlag, int value, LocationIds locationIds, int unitCategoryId, int unitTypeId, bool enableCustomerClassificationException, string customerClassificationIds, int classificationMonths, int classificationDays,
			DateTime? time, int months, int? lowerSecurityLevel, int? upperSecurityLevel, bool skipForContinuousReservations, DateTime futureBookingStartDate, DateTime futureBookingEndDate, bool skipForEarlyCheckInModifications = false)
			: base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
		{

			RegionId = locationIds.RegionId;
			PlaceId = locationIds.PlaceId;
			FacilityId = locationIds.FacilityId;
			UnitCategoryId = unitCategoryId;
			UnitTypeId = unitTypeId;
			Time = time;
			Months = months;
			SkipForContinuousReservations = skipForContinuousReservations;
			SkipForEarlyCheckInModifications = skipForEarlyCheckInModifications;
			FutureBookingStartDate = futureBookingStartDate;
			FutureBookingEndDate = futureBookingEndDate;
			EnableCustomerClassificationException = enableCustomerClassificationException;
			CustomerClassificationIds = customerClassificationIds;
			ClassificationMonths = classificationMonths;
			ClassificationDays = classificationDays;
		}
		#endregion

		#region Properties
		public int RegionId { get; private set; }
		public int PlaceId { get; private set; }
		public int FacilityId { get; private set; }
		public int UnitCategoryId { get; private set; }
		public int UnitTypeId { get; private set; }
		public Nullable<DateTime> Time { get; private set; }
		public int Months { get; set; }
		public bool SkipForContinuousReservations { get; set; }
		public bool SkipForEarlyCheckInModifications { get; set; }
		public DateTime FutureBookingStartDate { get; set; }
		public DateTime FutureBookingEndDate { get; set; }
		public bool EnableCustomerClassificationException { get; set; }
		public string CustomerClassificationIds { get; set; }
		public int ClassificationMonths { get; set; }
		public int ClassificationDays { get; set; }
		#endregion

		#region Methods
		/// <summary>
		/// Determines if this FutureBookingRestriction is valid for the specified Park locations and Unit (Category/Type).
		/// </summary>
		/// <param name="regionId"></param>
		/// <param name="placeId"></param>
		/// <param name="facilityId"></param>
		/// <param name="unitCategoryId"></param>
		/// <param name="unitTypeId"></param>
		/// <returns></returns>
		public bool RestrictionApplies(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId)
		{
			// The score is discarded here; callers that need it use the overload with the out
			// parameter.
			int matchIndex;
			return RestrictionApplies(regionId, placeId, facilityId, unitCategoryId, unitTypeId, out matchIndex);
		}

		/// <summary>
		/// Determines if this FutureBookingRestriction is valid for the specified Park locations and Unit (Category/Type).
		/// </summary>
		/// <param name="regionId"></param>
		/// <param name="placeId"></param>
		/// <param name="facilityId"></param>
		/// <param name="unitCategoryId"></param>
		/// <param name="unitTypeId"></param>
		/// <param name="matchIndex"></param>
		/// <returns></returns>
		public bool RestrictionApplies(int regionId, int placeId, int facilityId, int unitCategoryId, int unitTypeId, out int matchIndex)
		{
			// Each test below fails only when both the caller's id and this restriction's id are
			// nonzero and differ; a zero on either side matches anything.
			matchIndex = 0;
			if (facilityId != 0 && FacilityId != 0 && FacilityId != facilityId)
				return false;
			else if (placeId != 0 && PlaceId != 0 && PlaceId != placeId)
				return false;
			else if (regionId != 0 && RegionId != 0 && RegionId != regionId)
				return false;
			else if (unitTypeId != 0 && UnitTypeId != 0 && UnitTypeId != unitTypeId)
				return false;
			else if (unitCategoryId != 0 && UnitCategoryId != 0 && UnitCategoryId != unitCategoryId)
				return false;
			else
			{
				// The score adds 8 for facility, 4 for place, 2 for unit type and 1 for unit
				// category whenever either side of that pair is zero; region never adds. Example:
				// caller facility 5 against restriction facility 0, place 3 on both, caller unit
				// type 0 and category 2 on both gives 8 + 2 = 10, while an all-exact match gives
				// 0.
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
