/*
 * Describes a nightly-gap rule for stays whose length falls between a lower and an upper bound,
 * limited to a season and to a region or place, and decides whether it covers a stay. Matching
 * checks the night count first, then the season against the arrival date. It then checks place or
 * region the same way MaximumSimultaneousUnitsRestriction does, with matchIndex 0 for a
 * place-level decision and 1 otherwise.
 */
using System;

namespace ZendaTec.RDClasses.Restrictions
{
	[Serializable]
	public class NightlyGapsRestriction : Restriction
	{
		#region Constructors
		public NightlyGapsRestriction(RestrictionTypes restrictionType, ContextFlags contextFlag,
			int value, DateTime startDate, DateTime endDate, bool isSeasonRecurrent,
			int regionId, int placeId, int stayLowerBound, int stayUpperBound, int gap, int? lowerSecurityLevel, int? upperSecurityLevel)
			: base(restrictionType, contextFlag, value, lowerSecurityLevel, upperSecurityLevel)
		{
			_regionId = regionId;
			_placeId = placeId;
			_stayLowerBound = stayLowerBound;
			_stayUpperBound = stayUpperBound;
			_gap = gap;
			this.Season = new Season(startDate, endDate, isSeasonRecurrent);
		}
		#endregion

		#region Private fields
		int _regionId;
		int _placeId;
		int _stayLowerBound;
		int _stayUpperBound;
		int _gap;
		#endregion

		#region Properties
		public int RegionId
		{
			get { return _regionId; }
		}

		public int PlaceId
		{
			get { return _placeId; }
		}

		public int StayLowerBound
		{
			get { return _stayLowerBound; }
		}

		public int StayUpperBound
		{
			get { return _stayUpperBound; }
		}

		public int Gap
		{
			get { return _gap; }
		}

		public Season Season { get; private set;}
		#endregion

		#region Methods
		/// <summary>
		/// Determines if this NightlyGapsRestriction is valid for the specified park and stay.
		/// </summary>
		/// <param name="nights"></param>
		/// <param name="regionId"></param>
		/// <param name="placeId"></param>
		/// <returns></returns>
		public bool RestrictionApplies(int nights, int regionId, int placeId)
		{
			int matchIndex;
			// Passing DateTime.MinValue as the arrival date makes the result depend on whether
			// Season counts that date as in range.
			return RestrictionApplies(nights, DateTime.MinValue, regionId, placeId, out matchIndex);
		}

		/// <summary>
		/// Determines if this NightlyGapsRestriction is valid for the specified park and stay.
		/// </summary>
		/// <param name="nights"></param>
		/// <param name="arrivalDate"></param>
		/// <param name="regionId"></param>
		/// <param name="placeId"></param>
		/// <param name="matchIndex"></param>
		/// <returns></returns>
		public bool RestrictionApplies(int nights, DateTime arrivalDate, int regionId, int placeId, out int matchIndex)
		{
			matchIndex = 0;

			// Both bounds are inclusive. With bounds 2 and 5, stays of 2 through 5 nights pass,
			// while 1 or 6 return false with matchIndex 0.
			if (nights < this.StayLowerBound || nights > this.StayUpperBound)
				return false;


			else if (!this.Season.IsDateInRange(arrivalDate))
				return false;
			else if (placeId != 0 && this.PlaceId != 0)
				return this.PlaceId == placeId;
			else
			{
				// Reaching here means place did not decide, so matchIndex becomes 1. With neither
				// region pair fully set, the rule covers the stay.
				matchIndex = matchIndex + 1;
				if (regionId != 0 && this.RegionId != 0)
					return this.RegionId == regionId;
				else
				return true;
			}
		}
		#endregion
	}
}
